/*
 * Serializes, deserializes and deep-copies CreditCardsStatusControlDto for Orleans; it has two int
 * properties and a nullable int. The codec must be built with an ICodecProvider to fetch the
 * nullable-int codec, while the two ints use the static Int32Codec. WriteField chooses between a
 * reference, the subtype helper and an inline object written by Serialize, and ReadValue reverses
 * these paths. Ids here are 0, 1 and 2, and Deserialize reads them as a straight sequence rather
 * than a loop, so the write order in Serialize and the checks in Deserialize must match.
 */
#pragma warning disable CS0162, CS0219, CS8618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.CreditCards
{
    using global::Orleans;
    using global::Orleans.Serialization.Buffers.Adaptors;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_CreditCardsStatusControlDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>
    {
        /// <summary>
        /// The type named in the start marker and compared with the header's FieldType on read.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto);
        /// <summary>
        /// The expected type passed when writing NonSecure through the nullable codec.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<int>);
        /// <summary>
        /// Resolved once in the constructor and reused for every NonSecure read and write.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec0;
        /// <summary>
        /// Needs a provider because the nullable-int codec is looked up here, unlike the ints,
        /// which are written through static Int32Codec calls.
        /// </summary>
        public Codec_CreditCardsStatusControlDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Deltas 0, 1 and 1 give absolute ids 0 for FcCard, 1 for CcSystemsCount and 2 for
            // NonSecure.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 0, instance.FcCard);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1, instance.CcSystemsCount);
            // NonSecure goes through the instance codec, with _type0 as its expected type.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.NonSecure);
        }

        /// <summary>
        /// Unrolled reader: each block handles one expected id, reads the next header and returns
        /// early on the end marker. A block whose id does not match is skipped, so a first header
        /// with delta 1 bypasses FcCard and is read as CcSystemsCount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TInput>(ref global::Orleans.Serialization.Buffers.Reader<TInput> reader, global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto instance)
        {
            uint fieldId = default;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // The first header is read before any check; an immediate end marker means an empty
            // object whose properties keep their constructed values.
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (header.IsEndBaseOrEndObject)
            {
                return;
            }

            // The running id only grows and the checks run in ascending order, so once an id
            // passes a block's value, that block cannot match.
            fieldId += header.FieldIdDelta;
            if (fieldId == 0u)
            {
                instance.FcCard = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    return;
                }

                // The delta is added again so the next check compares an absolute id; with the
                // writer's deltas the result is 1.
                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 1u)
            {
                instance.CcSystemsCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    return;
                }

                fieldId += header.FieldIdDelta;
            }

            if (fieldId == 2u)
            {
                // NonSecure is the last known field, so no end check follows here; the header read
                // after it is left for the final consume step.
                instance.NonSecure = this._codec0.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Receives whatever header the last block left, including one whose id none of the
            // blocks matched.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A non-null subtype instance is written by the helper under its own type; null and
            // exact-type values go to the reference check.
            if (value is object && !(value.GetType() == typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto)))
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
            else if (!global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                // Reached only when no reference was written; the start marker carries the delta
                // and both types, and the end marker closes the object.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto ReadValue<TInput>(ref global::Orleans.Serialization.Buffers.Reader<TInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A back-reference returns the instance already recorded in the session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto, TInput>(ref reader, field);
            }

            // Throws unless the field is a delimited object.
            field.EnsureWireTypeTagDelimited();
            if (field.FieldType == null || field.FieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto();
                // Registered before the fields are read, so later references to this object
                // resolve to this instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // A header naming any other type is read by the helper for unexpected types.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TInput, global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep copier; all three properties are value types (two ints and a nullable int), so
    /// assignment copies them fully.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_CreditCardsStatusControlDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto DeepCopy(global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original in the current context.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>(original, out var result))
            {
                return result;
            }

            // A subtype instance is sent back to the context, which uses the copier for its real
            // type.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto();
            // The copy is recorded before it is filled, the same order ReadValue uses.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Fills an existing output from input and creates nothing; also the IBaseCopier entry
        /// point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto input, global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.FcCard = input.FcCard;
            output.CcSystemsCount = input.CcSystemsCount;
            output.NonSecure = input.NonSecure;
        }
    }

    /// <summary>
    /// Supplies new instances through the parameterless constructor, the same construction
    /// ReadValue and DeepCopy use.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_CreditCardsStatusControlDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto>
    {
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto Create()
        {
            return new global::SolmeRel.Shared.Dto.CreditCards.CreditCardsStatusControlDto();
        }
    }
}
#pragma warning restore CS0162, CS0219, CS8618
