/*
 * Converts a response object that holds three lists (main categories, sub-categories and firm
 * benefits) to and from the Orleans wire format. Unlike the codecs for flat records, it carries
 * state: the constructor fetches one list codec per list from the codec provider, and Serialize
 * and Deserialize hand each list to its codec, which in turn works with the element codecs.
 * WriteField and ReadValue wrap this in the usual null, reference and type handling, framing the
 * object on write and registering the new instance before its lists are read.
 */
#nullable disable
#pragma warning disable CS1591, CS0612, CS3021
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_BenefitsOfEmployeeResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto>
    {
        /// <summary>
        /// Exact runtime type this codec handles, used for the object frame on write and for the
        /// type check on read.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto);
        /// <summary>
        /// Expected list types passed to the list codecs. A field holding exactly a List of that
        /// element type is written without its type, while a list of another runtime type, such as
        /// a subclass, carries its type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>);
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitSubCategoryDto>);
        private readonly global::System.Type _type2 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.FirmBenefitDto>);
        /// <summary>
        /// Resolved once in the constructor and reused on every call, so an instance of this codec
        /// must be built with a codec provider before use.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto> _codec0;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitSubCategoryDto> _codec1;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.FirmBenefitDto> _codec2;
        public Codec_BenefitsOfEmployeeResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Index 0 is the main categories, 1 the sub-categories and 2 the firm benefits. These
            // indexes do not follow the order in which the fields are written.
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitSubCategoryDto>>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.FirmBenefitDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Written in ascending id order, not in codec index order. Main categories sit at
            // 11869475, and each list codec writes null, a back-reference or the whole list in its
            // own frame.
            this._codec0.WriteField(ref writer, 11869475, this._type0, instance.BenefitMainCategories);
            // Firm benefits follow at 11869475 + 51447442 = 63316917.
            this._codec2.WriteField(ref writer, 51447442, this._type2, instance.FirmBenefits);
            // Sub-categories come last at 63316917 + 1147093999 = 1210410916, so they must be
            // written after firm benefits.
            this._codec1.WriteField(ref writer, 1147093999, this._type1, instance.BenefitSubCategories);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto instance)
        {
            // Running id built from the deltas; it starts at zero as the writer's does.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // The end marker stops the loop; any other header advances the running id by its
                // delta.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject) break;
                fieldId += header.FieldIdDelta;
                // Tests follow the same ascending order as the writes, and each block reads the
                // next header so one pass can match all three lists.
                if (fieldId == 11869475)
                {
                    // The list codec returns the decoded list, null, or a list already seen in
                    // this session, and it is assigned as it is.
                    instance.BenefitMainCategories = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Matches 63316917, the firm benefits' absolute id, which is reached after adding
                // the second delta.
                if (fieldId == 63316917)
                {
                    instance.FirmBenefits = this._codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Matches 1210410916, the largest id, so no later test follows it.
                if (fieldId == 1210410916)
                {
                    instance.BenefitSubCategories = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Any header whose id matched none of the three tests belongs to an unknown field,
                // which is skipped whole before the loop continues.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null or the exact response type is written inline, while a subclass is passed to the
            // helper so its actual type is recorded.
            if (value == null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto))
            {
                // Stops here after writing a null marker or a back-reference to a response already
                // written in this session.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                // Opens the object frame that WriteEndObject closes after all three lists have
                // been written.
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
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Returns the response already decoded in this session when the field is a reference.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto, TReaderInput>(ref reader, field);
            }

            // Fails unless the field is a delimited object, which is the shape Serialize produced.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A missing or matching encoded type means this codec decodes the object itself;
            // anything else falls through to the helper below.
            if (fieldType is null || fieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto();
                // Registering before Deserialize means a list element that refers back to this
                // response resolves to this same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // A different encoded type is decoded by the helper with the codec that belongs to
            // that type.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto>(ref reader, ref field);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
#nullable restore
