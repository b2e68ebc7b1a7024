/*
 * Encodes a K_RemoveOrderLineResponseDto, whose two members Description and RefNumber are both
 * strings, as Orleans wire fields, reads it back, and copies it. Serialize writes Description and
 * then RefNumber with running field ids. Deserialize reads them in that order, skipping unknown
 * ids until the end marker. WriteField and ReadValue frame the members as one object and let the
 * reference codec handle repeated references. Because both members go through the static
 * StringCodec, the codec needs no constructor or codec fields, and the copier simply assigns the
 * strings.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Order
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_K_RemoveOrderLineResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto>
    {
        /// <summary>
        /// Written as the object's type in the start marker. ReadValue never compares against it on
        /// the way back.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto);
        /// <summary>
        /// Description goes at id 747718692 and RefNumber at 747718692 + 2269595495 = 3017314187;
        /// these are the two ids Deserialize checks. The second number is a delta from the first,
        /// not an id on its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {

            {
                var value = instance.Description;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 747718692U, value);
            }

            {
                var value = instance.RefNumber;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 2269595495U, value);
            }
        }

        /// <summary>
        /// Reads headers until the end marker, summing their deltas into fieldId. When Description
        /// matches, the next header is read right away so RefNumber can match in the same pass. Any
        /// header that neither check matches is skipped by ConsumeUnknownField, and members never
        /// sent keep their existing values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto instance)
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

                fieldId += header.FieldIdDelta;
                if (fieldId == 747718692)
                {
                    instance.Description = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3017314187)
                {
                    instance.RefNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // RefNumber is the last known member, so fieldId is only stepped past
                    // 3017314187 and the field under the new header is skipped below.
                    fieldId += 1;
                }

                // Reached for any unknown id and for the header read after RefNumber. It skips
                // that field's data.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes nothing more when the reference codec handles the value itself. Otherwise it
        /// frames the two strings between start and end markers; the end marker is what stops
        /// Deserialize's loop. No runtime type test is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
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
        /// A reference field resolves to an object already read in this session. Any delimited
        /// field becomes a new instance filled by Deserialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto();
            // The instance is recorded before its members are read, so references met during that
            // read resolve to it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Reuses a copy already made in the context. Otherwise it creates a new instance and assigns
    /// both strings, which are immutable, so nothing is shared that could change.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_K_RemoveOrderLineResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto();
            // The copy is recorded before its members are set, the same order as the codec's
            // ReadValue.
            context.RecordCopy(original, result);
            result.Description = original.Description;
            result.RefNumber = original.RefNumber;
            return result;
        }
    }

    /// <summary>
    /// Supplies empty K_RemoveOrderLineResponseDto instances through the parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_K_RemoveOrderLineResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto>
    {
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineResponseDto();
        }
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8618
