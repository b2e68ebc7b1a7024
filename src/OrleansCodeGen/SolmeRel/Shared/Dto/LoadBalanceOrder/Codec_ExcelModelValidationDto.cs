/*
 * Handles Orleans serialization, deep copying and creation for ExcelModelValidationDto, whose only
 * serialized member is the InvalidCards list of ExcelLoadBalanceCard. A ListCodec writes and reads
 * the list, and a ListCopier copies it; both are resolved from the codec provider in the
 * constructors. The property is assigned through its backing field, so the codec and the copier
 * each build a static setter from the field name and use it instead of the property. The single
 * field id goes out as one delta from zero, so the id on the wire equals that delta.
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_ExcelModelValidationDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto>
    {
        /// <summary>
        /// This DTO type is given to WriteStartObject next to the caller's expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto);

        /// <summary>
        /// The declared list type, passed as expectedType when the list is written so the list
        /// codec can compare it with the runtime type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>);
        /// <summary>
        /// Writes and reads the list and, through it, each ExcelLoadBalanceCard element.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard> _codec0;
        public Codec_ExcelModelValidationDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>>(this, codecProvider);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // This is the only field, and as the first field its delta is measured from 0. So
            // 2703067361 is also the absolute id that Deserialize matches.
            _codec0.WriteField(ref writer, 2703067361, _type0, instance.InvalidCards);
        }

        /// <summary>
        /// A static setter for the auto-property's backing field, looked up by name once per type.
        /// Renaming InvalidCards changes that field name, so this lookup string must change with
        /// it.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto), "<InvalidCards>k__BackingField");
        /// <summary>
        /// Uses the same running-sum loop as the other codecs but has a single id check; any other
        /// field is skipped by ConsumeUnknownField.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto instance)
        {
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // When the list is the first field, one delta of 2703067361 makes fieldId equal
                // the id tested below.
                fieldId += header.FieldIdDelta;
                if (fieldId == 2703067361)
                {
                    // The list codec reads the value described by the current header, and the
                    // result is stored through the backing-field setter rather than the property.
                    setField0(instance, _codec0.ReadValue(ref reader, header));
                    // Reads the next header here so an end marker can end the loop without another
                    // outer pass.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Skips the value of any field that was not matched, so the reader is positioned
                // at the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Null and already-written instances become reference fields. Any other value is framed as
        /// a start marker, the body from Serialize, and an end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto value)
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
        /// A reference field returns the object it points to; otherwise a new DTO is created and
        /// filled from the delimited body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto, TReaderInput>(ref reader, field);
            }

            // Refuses a field that is not a delimited object, because Deserialize needs an end
            // marker to stop.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto();
            // Registered before reading, so a nested reference back to this DTO resolves to this
            // same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// The list goes through ListCopier, so the copy gets a list from the copier instead of holding
    /// the original's list object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ExcelModelValidationDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto>
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard> _copier0;
        /// <summary>
        /// A separate static setter for the same backing field, because the codec's setter is
        /// private to the codec class.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto), "<InvalidCards>k__BackingField");
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto DeepCopy(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reuses a copy already made in this context, so a list or card reached twice is
            // copied once.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto();
            // Recorded before the list is copied, so a card that refers back to this DTO gets
            // result.
            context.RecordCopy(original, result);
            setField0(result, _copier0.DeepCopy(original.InvalidCards, context));
            return result;
        }

        public Copier_ExcelModelValidationDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved once for each copier instance; DeepCopy uses it for every call.
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceCard>>(this, codecProvider);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_ExcelModelValidationDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto>
    {
        /// <summary>
        /// Builds an empty DTO with its parameterless constructor, as ReadValue and DeepCopy also
        /// do.
        /// </summary>
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto Create() => new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelModelValidationDto();
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
