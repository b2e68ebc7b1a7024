/*
 * Serializes, deserializes, deep-copies and activates CheckConfirmPasswordPageResponseDto, which
 * carries a bool and a string. WriteField writes either a reference marker or a start marker, the
 * two fields, and an end marker; ReadValue resolves a reference or records a fresh instance in the
 * session before Deserialize fills it. Deserialize walks the fields in a fixed sequence without a
 * loop, so the write order in Serialize must match: the bool at running id 0, then the string at
 * running id 1.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8019

namespace OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_CheckConfirmPasswordPageResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Type handed to WriteStartObject so the writer can weigh it against the expected field
        /// type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Deltas 0 then 1 give running ids 0 and 1, the two values Deserialize checks, so the
            // bool has to stay first.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField<TBufferWriter>(ref writer, 0U, instance.UserWaitingForPasswordChange);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.Usercode);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto instance)
        {
            // Each field is checked once, in id order, rather than in a loop. An immediate end
            // marker means the object had no fields, and both properties keep their constructed
            // values.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default(global::Orleans.Serialization.WireProtocol.Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (!header.IsEndBaseOrEndObject)
            {
                fieldId += header.FieldIdDelta;
                // A first header whose delta is greater than 0 skips this block, leaving
                // UserWaitingForPasswordChange unset.
                if (fieldId == 0U)
                {
                    instance.UserWaitingForPasswordChange = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        // Ending after the first field leaves Usercode unassigned.
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Example: if the bool was absent and the first header has delta 1, fieldId
                // becomes 1 straight away and Usercode is read without the bool.
                if (fieldId == 1U)
                {
                    instance.Usercode = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // The header read here should be the end marker, which the helper below
                    // consumes.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                // Leaves the reader past this object's end marker, including when the current
                // header belongs to a field other than ids 0 and 1.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // True when the reference codec has already written the value as a reference marker,
            // in which case no object body follows.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Opens the object with the caller's delta and type details; WriteEndObject below
            // closes it with the marker Deserialize stops on.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field resolves to an object already materialized in this session rather
            // than creating a new one.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto, TReaderInput>(ref reader, field);
            }

            // Only a tag-delimited field can hold the header-terminated body that Deserialize
            // reads.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto();
            // Recorded before filling so any later reference to this object in the stream resolves
            // to the same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_CheckConfirmPasswordPageResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reuses a copy already made in this context, which keeps shared or cyclic references
            // intact.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto();
            // Recorded before assignment so the mapping from original to copy exists while the
            // properties are copied.
            context.RecordCopy(original, result);
            result.UserWaitingForPasswordChange = original.UserWaitingForPasswordChange;
            // The string is shared rather than cloned, which is equivalent because .NET strings
            // are immutable.
            result.Usercode = original.Usercode;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_CheckConfirmPasswordPageResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto>
    {
        /// <summary>
        /// Returns a new instance from the parameterless constructor with no properties set.
        /// </summary>
        public global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto Create() => new global::SolmeRel.Shared.Dto.UserOperations.CheckConfirmPasswordPageResponseDto();
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8019
