/*
 * Serializes, deserializes, deep-copies and activates ConfirmPasswordResponseDto, a bool and a
 * string. WriteField writes a reference marker when the reference codec handles the value, and
 * otherwise a start marker, the Serialize body and an end marker. ReadValue resolves references or
 * records a new instance in the session before Deserialize fills it. Deserialize checks running id
 * 0 for the bool and 1 for the string in one fixed pass, which relies on Serialize keeping that
 * order and its deltas.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8019

namespace OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_ConfirmPasswordResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Type given to WriteStartObject for comparison with the expected type of the field.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Deltas 0 then 1 produce running ids 0 and 1, the ids Deserialize looks for in that
            // order.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField<TBufferWriter>(ref writer, 0U, instance.IsSuccess);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.ErrorMessage);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto instance)
        {
            // Reads at most the two known fields, in order, without a loop. An end marker as the
            // first header means both properties keep their constructed values.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default(global::Orleans.Serialization.WireProtocol.Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (!header.IsEndBaseOrEndObject)
            {
                fieldId += header.FieldIdDelta;
                // When the first header's delta is 1, fieldId is already 1, this block is skipped
                // and IsSuccess keeps its constructed value.
                if (fieldId == 0U)
                {
                    instance.IsSuccess = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        // An end marker after the first field leaves ErrorMessage unassigned.
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Reached with fieldId 1 either after IsSuccess followed by delta 1, or directly
                // when IsSuccess was absent.
                if (fieldId == 1U)
                {
                    instance.ErrorMessage = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // The header read here is normally the end marker consumed by the helper
                    // below.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                // Leaves the reader past this object's end marker, including when the current
                // header belongs to a field other than ids 0 and 1.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // True when the reference codec has written the value as a reference marker, so no
            // object body follows.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Start marker with the caller's delta and types; WriteEndObject below emits the end
            // marker Deserialize stops on.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field yields the instance already read earlier in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto, TReaderInput>(ref reader, field);
            }

            // Only a tag-delimited field can carry the header-terminated body Deserialize reads.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto();
            // Recorded before filling so later references in the same stream resolve to this
            // object.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ConfirmPasswordResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reuses a copy already made in this context so shared references stay shared in the
            // copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto();
            // The original-to-copy mapping is registered before the fields are assigned.
            context.RecordCopy(original, result);
            result.IsSuccess = original.IsSuccess;
            // The string is shared, which is equivalent to copying because strings are immutable.
            result.ErrorMessage = original.ErrorMessage;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_ConfirmPasswordResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto>
    {
        /// <summary>
        /// Returns a new instance from the parameterless constructor, with no properties set.
        /// </summary>
        public global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto Create() => new global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordResponseDto();
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8019
