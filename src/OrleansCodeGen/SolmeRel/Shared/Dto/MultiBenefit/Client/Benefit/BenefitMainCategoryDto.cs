/*
 * Converts a main-category record with a client id, description, name and id to and from the
 * Orleans wire format, and deep-copies and creates it. Writing enters at WriteField, which handles
 * null and repeated references and frames the object, while Serialize emits the four fields as
 * ascending delta-coded ids. Reading enters at ReadValue, which resolves references, registers a
 * new instance with the session, and lets Deserialize fill it field by field until the end marker.
 * The copier keeps shared references shared through the copy context, and the activator only makes
 * empty instances.
 */
#nullable disable
#pragma warning disable CS1591, CS0612, CS3021
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_BenefitMainCategoryDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>
    {
        /// <summary>
        /// Exact runtime type this codec handles. It is written as the actual type when an object
        /// frame opens, and it is compared with the decoded field type on read.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The running id starts at zero, so this first delta is also the absolute id of the
            // client id field, 1579879409.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1579879409, instance.ClientId);
            // Each later number is a delta from the previous field: 1579879409 + 10583858 gives
            // 1590463267 for the description.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 10583858, instance.Description);
            // 1590463267 + 1344855822 gives 2935319089 for the name. Swapping two writes would
            // break the ascending order that Deserialize depends on.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1344855822, instance.Name);
            // 2935319089 + 279702071 gives 3215021160 for the id. The id is written with the
            // signed-byte codec, so it holds values from -128 to 127.
            global::Orleans.Serialization.Codecs.SByteCodec.WriteField(ref writer, 279702071, instance.Id);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto instance)
        {
            // Unsigned running id. The sum reaches 3215021160 at the last field, which is past
            // int.MaxValue but fits in a uint.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Each pass starts by reading a header. The end marker ends the object; otherwise
                // the header's delta is added to the running id.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject) break;
                fieldId += header.FieldIdDelta;
                // Tests run from the smallest id to the largest. Each block reads the next header,
                // so a stream from Serialize falls through all four blocks in one pass.
                if (fieldId == 1579879409)
                {
                    instance.ClientId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Matches 1590463267, the description's absolute id, reached by adding the second
                // delta to the first.
                if (fieldId == 1590463267)
                {
                    instance.Description = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Matches 2935319089, the name's absolute id. If an earlier field was absent, the
                // sum still reaches this value because the writer's deltas are relative to
                // whatever it last wrote.
                if (fieldId == 2935319089)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Matches 3215021160, the last and largest id, so no test follows it in this pass.
                if (fieldId == 3215021160)
                {
                    // Read with the same signed-byte codec the writer used for this field.
                    instance.Id = global::Orleans.Serialization.Codecs.SByteCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Reached with a header whose id matched none of the four tests. That field is
                // skipped whole, and the loop goes on to read the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null or the exact type is written inline. Any subclass is handed to the helper so
            // its runtime type reaches the stream.
            if (value == null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto))
            {
                // True when a null marker or a back-reference to an object already written in this
                // session was emitted, in which case the object's body is not written again.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                // The frame opened here is closed by WriteEndObject only after all four fields,
                // which is how the reader finds the end marker that stops Deserialize.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference resolves to the instance already decoded earlier in the same session
            // rather than building a duplicate.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto, TReaderInput>(ref reader, field);
            }

            // Rejects any wire type other than a delimited object before reading fields from it.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // No encoded type, or one equal to this codec's type, means this codec decodes the
            // object itself.
            if (fieldType is null || fieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto();
                // Registered with the session before Deserialize runs, so back-references met
                // while its fields are read resolve to this instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // A different encoded type is decoded by the helper with that type's own codec.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>(ref reader, ref field);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_BenefitMainCategoryDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A copy already made for this original in the current context is reused, which keeps
            // shared or cyclic references shared in the copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>(original, out var result))
            {
                return result;
            }

            // Only the exact type is copied field by field here. Derived types go to the context
            // so their extra fields are not lost.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto();
            // The copy is recorded before its fields are filled, so a reference back to the
            // original found during the copy maps to this result.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto input, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // All four members are copied by plain assignment: two numbers by value, and two
            // immutable strings that the copy can share.
            output.ClientId = input.ClientId;
            output.Description = input.Description;
            output.Name = input.Name;
            output.Id = input.Id;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_BenefitMainCategoryDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>
    {
        /// <summary>
        /// Creates an empty instance through the parameterless constructor for the runtime to fill.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto();
    }
}
#pragma warning restore CS1591, CS0612, CS3021
#nullable restore
