/*
 * Converts an ExcelLoadBalanceResponseDto to Orleans wire fields and back, and also makes deep
 * copies and empty instances of it. The codec gets codecs for the three nested objects from the
 * codec provider once, in its constructor. Serialize writes those three objects plus one int as
 * fields whose ids are deltas from the previous id, and Deserialize adds the deltas back up to
 * pick the property to fill. WriteField and ReadValue wrap that body in object framing and
 * reference handling. The copier walks the same four members and reuses any copy already recorded
 * in its copy context.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder {
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Invocation;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;
    /// <summary>
    /// Wire codec for ExcelLoadBalanceResponseDto. Its fields take the ids 0 to 3 that the DTO's
    /// [Id] attributes give them; the three nested objects go through their own codecs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_ExcelLoadBalanceResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>
    {
        /// <summary>
        /// This DTO type is passed to WriteStartObject next to the caller's expected type, so the
        /// writer can compare the two.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto);

        /// <summary>
        /// These are the declared types of the three nested members, passed as expectedType to the
        /// nested codecs in the order _codec0 to _codec2.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Dto.Flexo.CardBlokageStatusDto);
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto);
        private readonly global::System.Type _type2 = typeof(global::SolmeRel.Shared.Dto.Orders.NewCardDbValidationDto);
        /// <summary>
        /// Serialize and Deserialize use these for BlokageCardStatus, ExcelValidation and
        /// DbValidation, in that order.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Flexo.Codec_CardBlokageStatusDto _codec0;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder.Codec_ExcelModelValidationDto _codec1;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Orders.Codec_NewCardDbValidationDto _codec2;
        /// <summary>
        /// Resolves each nested codec once from the provider and passes this codec along, so the
        /// per-call paths use the fields without further lookups.
        /// </summary>
        public Codec_ExcelLoadBalanceResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Flexo.Codec_CardBlokageStatusDto>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder.Codec_ExcelModelValidationDto>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Orders.Codec_NewCardDbValidationDto>(this, codecProvider);
        }
        /// <summary>
        /// Writes only the four member fields, in ascending id order, with no start or end marker
        /// of its own; WriteField supplies that framing around it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Deltas 0, 1, 1 and 1 give the absolute ids 0 to 3.
            _codec0.WriteField(ref writer, 0, _type0, instance.BlokageCardStatus);
            _codec1.WriteField(ref writer, 1, _type1, instance.ExcelValidation);
            _codec2.WriteField(ref writer, 1, _type2, instance.DbValidation);
            // CardCount is a plain int written by the static Int32Codec, so it needs no codec
            // instance or type field.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1, instance.CardCount);
        }

        /// <summary>
        /// Reads headers until the end marker and keeps fieldId as the running sum of deltas. The
        /// four blocks are tested in ascending order within one pass. For example, deltas 0 then 2
        /// give ids 0 then 2: the ExcelValidation block is skipped and that property keeps its
        /// constructed value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto instance)
        {
            // Starts at zero because the first field's delta is measured from zero.
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An end marker before any field leaves every property as constructed.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Adds the header's delta to get the absolute id of the field that follows.
                fieldId += header.FieldIdDelta;
                if (fieldId == 0)
                {
                    // The header just read is handed to the nested codec, which reads the value
                    // that header describes.
                    instance.BlokageCardStatus = _codec0.ReadValue(ref reader, header);
                    // Reads the next header here so the following block can test it in the same
                    // pass; the outer read at the loop top runs only when a new pass starts.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1)
                {
                    instance.ExcelValidation = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2)
                {
                    instance.DbValidation = _codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3)
                {
                    instance.CardCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Reached with any header that no block above matched, including the one read
                // right after CardCount; its value is skipped so the reader stays aligned on the
                // next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes the whole DTO as one field. TryWriteReferenceField handles null and objects
        /// already written in this session and then returns true; otherwise the body is written
        /// between a start and an end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Mirrors WriteField. A reference field returns the object it points to; otherwise a new
        /// instance is filled from the delimited body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto, TReaderInput>(ref reader, field);
            }

            // Rejects a field that is not a delimited object, because Deserialize relies on an end
            // marker to stop.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto();
            // Records the empty instance before its members are read, so a nested field that
            // points back to this object resolves to this same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// The copier numbers its fields differently from the codec: _copier1 copies DbValidation and
    /// _copier2 copies ExcelValidation. When editing, match the DeepCopy assignments and the
    /// constructor lookups by type, not by number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ExcelLoadBalanceResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Flexo.Copier_CardBlokageStatusDto _copier0;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Orders.Copier_NewCardDbValidationDto _copier1;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder.Copier_ExcelModelValidationDto _copier2;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto DeepCopy(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original in the same context, so shared and
            // cyclic references stay shared in the copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto();
            // Recorded before the members are copied, so a member that points back to original
            // gets result instead of starting a second copy.
            context.RecordCopy(original, result);
            result.BlokageCardStatus = _copier0.DeepCopy(original.BlokageCardStatus, context);
            result.ExcelValidation = _copier2.DeepCopy(original.ExcelValidation, context);
            result.DbValidation = _copier1.DeepCopy(original.DbValidation, context);
            // An int is copied by value and needs no copier.
            result.CardCount = original.CardCount;
            return result;
        }

        /// <summary>
        /// Resolves the three nested copiers once for each copier instance.
        /// </summary>
        public Copier_ExcelLoadBalanceResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Flexo.Copier_CardBlokageStatusDto>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Orders.Copier_NewCardDbValidationDto>(this, codecProvider);
            _copier2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder.Copier_ExcelModelValidationDto>(this, codecProvider);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_ExcelLoadBalanceResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>
    {
        /// <summary>
        /// Builds an empty DTO with its parameterless constructor, the same way ReadValue and
        /// DeepCopy create their instances.
        /// </summary>
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto Create() => new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto();
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
