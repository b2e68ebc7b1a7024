/*
 * Serializes, deserializes, deep-copies and activates ConfirmPasswordRequestDto, a type with five
 * string properties. WriteField wraps the Serialize body in start and end object markers unless
 * the reference codec writes the value as a reference; ReadValue either resolves a reference or
 * records a new instance in the session and fills it through Deserialize. Serialize writes the
 * fields as deltas whose running totals are 0 through 4, and Deserialize checks those ids in the
 * same fixed order without looping, so the two methods must change together.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8019

namespace OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_ConfirmPasswordRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Type passed to WriteStartObject, where the writer weighs it against the expected type of
        /// the field.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto);

        /// <summary>
        /// The deltas 0, 1, 1, 1, 1 accumulate to running ids 0, 1, 2, 3 and 4 for NewPass,
        /// NewPassAgain, FirstUrlParameter, SecondUrlParameter and Usercode. Inserting a field
        /// means giving it delta 1 at its position, and Deserialize's ids after it then shift by
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 0U, instance.NewPass);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.NewPassAgain);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.FirstUrlParameter);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.SecondUrlParameter);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.Usercode);
        }

        /// <summary>
        /// Walks the five possible fields once, in id order, adding each header's delta to fieldId
        /// and assigning the property whose id matches. Any property whose field is missing keeps
        /// its constructed value, and a stream that ends early returns as soon as an end marker
        /// appears.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default(global::Orleans.Serialization.WireProtocol.Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An end marker as the very first header means an empty object; nothing is assigned.
            if (!header.IsEndBaseOrEndObject)
            {
                fieldId += header.FieldIdDelta;
                // Example: a first header with delta 2 sets fieldId to 2, so this block and the
                // next are skipped and FirstUrlParameter is read first.
                if (fieldId == 0U)
                {
                    instance.NewPass = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    // Adding the new header's delta moves fieldId to the next present field, for
                    // example from 0 to 1 when NewPassAgain follows.
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1U)
                {
                    instance.NewPassAgain = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Running id 2 is reached either after NewPassAgain with delta 1, or directly when
                // earlier fields were absent.
                if (fieldId == 2U)
                {
                    instance.FirstUrlParameter = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3U)
                {
                    instance.SecondUrlParameter = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Last known id; any header after Usercode is left to the helper below.
                if (fieldId == 4U)
                {
                    instance.Usercode = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // Normally reads the end marker that closes the object.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                // Leaves the reader past this object's end marker, including when the current
                // header belongs to a field outside ids 0 to 4.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // True when the value has been written as a reference marker; the object body is then
            // not written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Opens the object with the caller's delta and types; the WriteEndObject call below
            // emits the marker Deserialize stops on.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field returns the object already read earlier in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto, TReaderInput>(ref reader, field);
            }

            // Only the tag-delimited wire type can carry a header-terminated list of fields.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto();
            // Recording before Deserialize lets later references in the same stream resolve to
            // this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ConfirmPasswordRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns an existing copy of this original from the context, so a shared object is
            // copied only once.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto();
            // Registered before the fields are assigned, matching the order ReadValue uses.
            context.RecordCopy(original, result);
            // All five properties are strings and are assigned directly; because strings are
            // immutable, sharing them is equivalent to copying.
            result.NewPass = original.NewPass;
            result.NewPassAgain = original.NewPassAgain;
            result.FirstUrlParameter = original.FirstUrlParameter;
            result.SecondUrlParameter = original.SecondUrlParameter;
            result.Usercode = original.Usercode;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_ConfirmPasswordRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto>
    {
        /// <summary>
        /// Returns a fresh instance from the parameterless constructor with no properties set.
        /// </summary>
        public global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto Create() => new global::SolmeRel.Shared.Dto.UserOperations.ConfirmPasswordRequestDto();
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8019
