/*
 * Encodes and decodes MerlinBaseHeaderResponse in the Orleans wire format, both as a whole field
 * and, through the base-codec interface, as the base-type section of a derived object. WriteField
 * and ReadValue check the runtime type and pass a derived instance, or a field tagged with another
 * type, to helpers that find the codec for that type. For an instance of exactly this type they
 * handle null, back-references and object markers. They pass the members to Serialize and
 * Deserialize, which share four field ids in ascending order.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Merlin
{
    #pragma warning disable CS1591, CS0618, CS8669
    /// <summary>
    /// Transport codec of MerlinBaseHeaderResponse, beside its copier and activator. Its field ids
    /// are those the Orleans generator gives the DTO's public properties (GenerateFieldIds =
    /// PublicProperties), written in the order of the committed copier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_MerlinBaseHeaderResponse : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Deltas: the running ids are 580791480, 1310368602, 3820943063 and 4172856099.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 580791480U, instance.ResponseCode);
            // GlobalId follows ResponseCode: 580791480 + 729577122 = 1310368602, which is the id
            // Deserialize checks next.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 729577122U, instance.GlobalId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 2510574461U, instance.Message);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 351913036U, instance.IsSuccess);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Each pass reads one header. A header that marks the end of the object or the end of
            // a base section ends the loop, so this one method reads both a whole object and a
            // base section.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                    break;
                fieldId += header.FieldIdDelta;
                // The checks run in the order the writer emits the ids. After a match the next
                // header is read at once and flows into the following check, so fields in writer
                // order need no extra pass of the loop.
                if (fieldId == 580791480U)
                {
                    instance.ResponseCode = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }
                // If ResponseCode was absent, the first header's delta already equals 1310368602
                // and this check matches directly.
                if (fieldId == 1310368602U)
                {
                    instance.GlobalId = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3820943063U)
                {
                    instance.Message = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 4172856099U)
                {
                    instance.IsSuccess = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    // fieldId is moved one past the last known id, so the header just read matches
                    // nothing and is skipped as unknown below.
                    fieldId++;
                }
                // Reached with a header that no check matched. Its field bytes are skipped, so the
                // next pass starts at the following header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A value whose runtime type is not exactly this DTO is written by the serializer for
            // that type, so members this codec does not know are still written.
            if (value is not null && value.GetType() != typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse))
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            else if (!global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse, TReaderInput>(ref reader, field);
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A missing type means the field holds exactly the expected type. Any other recorded
            // type is left to the helper below, which reads it with the codec for that type.
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse();
                // Registering the object before its members are read keeps the session's reference
                // numbering in line with the writer.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>(ref reader, ref field);
        }
    }
}
