/*
 * Converts CreditCardSaveResultDto to and from the Orleans serialization wire format and makes
 * deep copies of it. WriteField chooses one of three paths: a back-reference, the helper for a
 * subtype, or an inline object. For the inline case it wraps Serialize between start and end
 * markers. ReadValue reverses this by creating the instance, registering it with the reader
 * session and then filling it through Deserialize. Serialize writes field ids as deltas, and their
 * running sums must equal the ids Deserialize compares against, so changing one side alone breaks
 * reading.
 */
#pragma warning disable CS0162, CS0219, CS8618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.CreditCards
{
    using global::Orleans;
    using global::Orleans.Serialization.Buffers.Adaptors;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_CreditCardSaveResultDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>
    {
        /// <summary>
        /// The exact type this codec names in the start marker when writing, and compares with the
        /// header's FieldType when reading; a header naming any other type is routed to the
        /// unexpected-type helper.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto);
        /// <summary>
        /// Writes the three properties in a fixed order, giving each id as a gap from the previous
        /// one rather than as an absolute id; WriteField calls it only between the start and end
        /// object markers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The running id starts at zero, so this first delta is also the absolute id
            // 1085176153; adding 317858396 gives 1403034549 and then adding 892138568 gives
            // 2295173117, the three values Deserialize tests for.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1085176153, instance.NeedApproveForAutomaticPayment);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 317858396, instance.ResultMessage);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 892138568, instance.Result);
        }

        /// <summary>
        /// Rebuilds each absolute id by summing header deltas, sets the property whose id matches
        /// and stops at the end marker; a property absent from the stream keeps the value it had
        /// after construction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TInput>(ref global::Orleans.Serialization.Buffers.Reader<TInput> reader, global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto instance)
        {
            uint fieldId = default;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Reads the next header into the same variable, which is then handed to the value
                // reader so it knows the wire type of the value that follows.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Adding before comparing is what turns deltas into absolute ids; with all three
                // fields present the sums are 1085176153, 1403034549 and 2295173117 in turn.
                fieldId += header.FieldIdDelta;
                if (fieldId == 1085176153u)
                {
                    instance.NeedApproveForAutomaticPayment = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 1403034549u)
                {
                    instance.ResultMessage = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 2295173117u)
                {
                    instance.Result = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    continue;
                }

                // An id that matches no property has its value consumed and discarded, so the next
                // header read starts at the right position instead of inside that value.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Entry point used when this DTO is a field of another object; a non-null instance of a
        /// subtype goes to the general helper, while null and exact-type values go to the reference
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value fails the is-object test and so goes on to TryWriteReferenceField
            // rather than to the subtype helper.
            if (value is object && !(value.GetType() == typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto)))
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
            else if (!global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                // Reached only when no reference was written; the marker carries the delta plus
                // the expected and actual types, and WriteEndObject afterwards is what stops
                // Deserialize's loop.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Resolves a back-reference to the instance recorded earlier; otherwise it reads a
        /// delimited object inline when the header names no type or exactly this type, and hands
        /// any other type to the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto ReadValue<TInput>(ref global::Orleans.Serialization.Buffers.Reader<TInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto, TInput>(ref reader, field);
            }

            // Throws unless the field is a delimited object, so a scalar in this slot fails here
            // rather than being misread as properties.
            field.EnsureWireTypeTagDelimited();
            if (field.FieldType == null || field.FieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto();
                // Registered before Deserialize runs so that reference fields later in the stream
                // that point at this object resolve to this same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TInput, global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep copier for the DTO; its properties are values handled by BoolCodec and StringCodec, so
    /// plain assignment forms the whole copy and no nested copier is called.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_CreditCardSaveResultDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto DeepCopy(global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original within the current context, so one
            // original shared in a graph yields a single copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>(original, out var result))
            {
                return result;
            }

            // An instance of a subtype is passed back to the context, which selects the copier for
            // its real type.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto();
            // The copy is recorded before its fields are filled, the same order ReadValue uses for
            // deserialized objects.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Fills an existing output from input without creating anything; also serves as the
        /// IBaseCopier entry point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto input, global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.NeedApproveForAutomaticPayment = input.NeedApproveForAutomaticPayment;
            output.ResultMessage = input.ResultMessage;
            output.Result = input.Result;
        }
    }

    /// <summary>
    /// Supplies new instances through the parameterless constructor, the same construction
    /// ReadValue and DeepCopy use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_CreditCardSaveResultDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto>
    {
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto Create()
        {
            return new global::SolmeRel.Shared.Dto.CreditCards.CreditCardSaveResultDto();
        }
    }
}
#pragma warning restore CS0162, CS0219, CS8618
