/*
 * Writes and reads UserServiceDto in the Orleans wire format. WriteField and ReadValue handle
 * null, repeated references and the object's start and end markers, and they pass the member bytes
 * to Serialize and Deserialize. Each member is tagged with a fixed field id, written as a delta
 * from the previous id, so Serialize and Deserialize must agree on both the ids and their
 * ascending order. Reading sets members through cached setters on compiler-generated backing
 * fields rather than through the properties.
 */
#pragma warning disable CS1591, CS0618, CS0169, CS0649, CS1573, CS8019, CS1570, CS1584, CS1658
namespace OrleansCodeGen.SolmeRel.Shared.Dto
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>Generated code</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_UserServiceDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserServiceDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserServiceDto);
        /// <summary>
        /// Each setter writes a named auto-property backing field directly, so the lookup depends
        /// on those members staying auto-properties with these names.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, string> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<Definition>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<EspiUserId>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<FirmId>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, short> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<ServiceId>k__BackingField");

        /// <summary>Serializer method for <see cref="UserServiceDto"/>.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserServiceDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The ids the generator gave these public properties (FirmId 189518946, ServiceId
            // 1635503511, Definition 3057394117, EspiUserId 3096478969), written as deltas.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField<TBufferWriter>(ref writer, 189518946U, instance.FirmId);
            // Each delta is the gap from the previous id: 189518946 + 1445984565 = 1635503511,
            // which is the ServiceId id that Deserialize matches.
            global::Orleans.Serialization.Codecs.Int16Codec.WriteField<TBufferWriter>(ref writer, 1445984565U, instance.ServiceId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1421890606U, instance.Definition);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField<TBufferWriter>(ref writer, 39084852U, instance.EspiUserId);
        }

        /// <summary>Deserializer method for <see cref="UserServiceDto"/>.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserServiceDto instance)
        {
            // fieldId holds the running sum of header deltas, starting at zero, so each header's
            // delta becomes the absolute id compared below.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // The end-of-object or end-of-base marker stops reading, so members missing from
                // the stream keep whatever values the instance already had.
                if (header.IsEndBaseOrEndObject)
                    break;
                fieldId += header.FieldIdDelta;
                // Ids are compared as absolute values. A field this reader does not know falls to
                // the last branch, where its bytes are skipped and reading stays in step with the
                // stream.
                if (fieldId == 189518946U)
                    setField2(instance, global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header));
                else if (fieldId == 1635503511U)
                    setField3(instance, global::Orleans.Serialization.Codecs.Int16Codec.ReadValue(ref reader, header));
                else if (fieldId == 3057394117U)
                    setField0(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                else if (fieldId == 3096478969U)
                    setField1(instance, global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header));
                else
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserServiceDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // When value is null or was already written in this session, this writes a null marker
            // or a back-reference and returns without writing any members.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                return;
            // Passing both the expected type and the actual type lets the writer record the
            // concrete type only when the two differ.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Mirrors WriteField: a reference field returns the earlier object or null, and any other
        /// field builds a new instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserServiceDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserServiceDto, TReaderInput>(ref reader, field);
            // Only a tag-delimited field holds an object with members; any other wire type throws
            // here rather than being misread.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.UserServiceDto();
            // The new object is registered with the session before its members are read, which
            // keeps reference numbering aligned with the writer, since the writer counted the
            // object at its start.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
}
#pragma warning restore CS1591, CS0618, CS0169, CS0649, CS1573, CS8019, CS1570, CS1584, CS1658
