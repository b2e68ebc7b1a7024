/*
 * Encodes a K_RemoveOrderLineRequestDto as Orleans wire fields, reads it back, and deep-copies it.
 * The codec writes RefNumbers, PoNumber and OrderId in that order with running field ids, and
 * Deserialize reads them in the same order, skipping ids it does not know. WriteField and
 * ReadValue frame the members as one object and hand repeated references to the reference codec,
 * without checking the runtime type. The copier passes the list of longs to a list copier and
 * assigns the other two members. The activator supplies empty instances.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Order
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_K_RemoveOrderLineRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto>
    {
        /// <summary>
        /// _codec0 handles the long? OrderId and _codec1 the List&lt;long&gt; RefNumbers. Both are
        /// resolved once in the constructor.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<long> _codec0;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<long> _codec1;
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto);
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<long>);
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<long>);
        public Codec_K_RemoveOrderLineRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<long>>(
                this,
                codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<long>>(
                this,
                codecProvider);
        }

        /// <summary>
        /// Field ids are cumulative. RefNumbers is written at 1095100316, PoNumber at 1095100316 +
        /// 936918085 = 2032018401, and OrderId at 2032018401 + 1029231147 = 3061249548; these are
        /// the three ids Deserialize checks. Reordering these blocks, or changing a delta without
        /// changing Deserialize, makes the reader skip that member as unknown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            {
                var value = instance.RefNumbers;
                _codec1.WriteField(ref writer, 1095100316, _type1, value);
            }

            {
                var value = instance.PoNumber;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 936918085U, value);
            }

            {
                var value = instance.OrderId;
                _codec0.WriteField(ref writer, 1029231147, _type0, value);
            }
        }

        /// <summary>
        /// Sums header deltas into fieldId, which only grows, and tests the ids in ascending order.
        /// Each match reads the next header straight away, so fields that arrive in order are all
        /// taken in one pass. Any header that no following check matches is skipped by
        /// ConsumeUnknownField. Members absent from the input keep their existing values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto instance)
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
                if (fieldId == 1095100316)
                {
                    instance.RefNumbers = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2032018401)
                {
                    instance.PoNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3061249548)
                {
                    instance.OrderId = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // OrderId is the last known member, so fieldId is only stepped past 3061249548
                    // and the field under the new header is skipped below.
                    fieldId += 1;
                }

                // Reached for any unknown id and for the header read after OrderId. It skips that
                // field's data.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// No runtime type test is made here. Any value the reference codec does not write itself
        /// is framed with _codecFieldType and written through this codec's member list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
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
        /// A reference field returns the object already read in this session. Otherwise the
        /// delimited field always becomes a new K_RemoveOrderLineRequestDto, and the type carried
        /// in the field is not checked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto();
            // Recording the instance before Deserialize lets references met while reading the
            // members point back to it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Passes RefNumbers to ListCopier with the same context and assigns the string and nullable
    /// long directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_K_RemoveOrderLineRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto>
    {
        /// <summary>
        /// Resolved in the constructor and used only for RefNumbers.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<long> _copier0;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returning an earlier copy keeps shared references shared. There is no runtime type
            // test, so every original is rebuilt as a K_RemoveOrderLineRequestDto.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto();
            // The copy is recorded before its members are copied, in the same order ReadValue
            // uses.
            context.RecordCopy(original, result);
            // Passing the context lets the list copier find copies already made during this copy
            // operation.
            result.RefNumbers = _copier0.DeepCopy(original.RefNumbers, context);
            result.PoNumber = original.PoNumber;
            result.OrderId = original.OrderId;
            return result;
        }

        /// <summary>
        /// Gets the list copier from the provider once, for use in every DeepCopy.
        /// </summary>
        public Copier_K_RemoveOrderLineRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<long>>(
                this,
                codecProvider);
        }
    }

    /// <summary>
    /// Builds an empty K_RemoveOrderLineRequestDto through its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_K_RemoveOrderLineRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto>
    {
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto Create()
        {
            return new global::SolmeRel.Shared.Dto.Kaws.Order.K_RemoveOrderLineRequestDto();
        }
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8618
