/*
 * Converts ChangePasswordRequestDto objects to and from the Orleans binary wire format,
 * deep-copies them and creates empty instances. WriteField checks whether the reference codec has
 * already written the value as a reference; if not, it writes the Serialize body between start and
 * end object markers. ReadValue mirrors this: it resolves a reference field to an existing object,
 * or allocates a new instance, records it in the session and fills it through Deserialize. Field
 * ids are written as deltas, so the order of the three string writes decides which running ids
 * Deserialize must compare against.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8019

namespace OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_ChangePasswordRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Passed to WriteStartObject as this codec's own type, which the writer weighs against the
        /// expected type of the field being written.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto);

        /// <summary>
        /// Each call passes a delta from the previous field id rather than an absolute id, and the
        /// reader sums them. The running ids are 1861872078, then 1861872078 + 1827246130 =
        /// 3689118208, then 3689118208 + 215432376 = 3904550584, which are the three values
        /// Deserialize tests. Reordering these calls or changing one delta shifts every later id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1861872078U, instance.NewPasswordConfirm);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1827246130U, instance.OldPassword);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 215432376U, instance.NewPassword);
        }

        /// <summary>
        /// Reads field headers in a loop until an end-of-object or end-of-base marker, adding each
        /// header's delta to fieldId and assigning the property whose running id matches. A matched
        /// block reads the next header itself, so the following check can see that header in the
        /// same pass. Properties whose fields are absent from the stream keep the values the
        /// instance already had.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto instance)
        {
            // Starts at zero because the first header's delta is measured from zero.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Example: a first header with delta 1861872078 makes fieldId 1861872078, which
                // selects NewPasswordConfirm below.
                fieldId += header.FieldIdDelta;
                if (fieldId == 1861872078U)
                {
                    instance.NewPasswordConfirm = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 3689118208 is the sum of the first two deltas written by Serialize, so this
                // matches only when the running total reaches OldPassword's position.
                if (fieldId == 3689118208U)
                {
                    instance.OldPassword = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 3904550584 is the running total after all three deltas from Serialize.
                if (fieldId == 3904550584U)
                {
                    instance.NewPassword = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Reached for a header that none of the checks above consumed; the field's payload
                // is skipped so the reader stays aligned on the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Returns true when the reference codec has written the value as a reference marker
            // itself; the object body is then not written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start marker carries fieldIdDelta and the type information. The matching
            // WriteEndObject below produces the marker that Deserialize detects through
            // IsEndBaseOrEndObject.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field points at an object already read in this session, so that instance
            // is returned instead of a new one.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto, TReaderInput>(ref reader, field);
            }

            // The body is read as a list of fields ended by a marker, so only the tag-delimited
            // wire type is accepted here.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto();
            // Recording the instance before Deserialize fills it lets later reference fields in
            // the same stream resolve to this object.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ChangePasswordRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original in the current context, so an object
            // reachable twice is copied once.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto();
            // Recorded before the properties are assigned, in the same order ReadValue uses for
            // deserialization.
            context.RecordCopy(original, result);
            // Strings are assigned rather than cloned; .NET strings are immutable, so sharing the
            // instance is equivalent to copying it.
            result.NewPasswordConfirm = original.NewPasswordConfirm;
            result.OldPassword = original.OldPassword;
            result.NewPassword = original.NewPassword;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_ChangePasswordRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto>
    {
        /// <summary>
        /// Builds an empty instance with the parameterless constructor and sets no properties.
        /// </summary>
        public global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto Create() => new global::SolmeRel.Shared.Dto.UserOperations.ChangePasswordRequestDto();
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8019
