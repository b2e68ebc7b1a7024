/*
 * Writes, reads and deep-copies CreditCardVerifyResultDto for Orleans; all seven of its properties
 * travel as strings. WriteField sends the object as a back-reference, through the helper for a
 * subtype, or inline by wrapping Serialize in start and end markers. ReadValue reverses each path,
 * creating the instance and registering it with the session before Deserialize fills it. Serialize
 * emits ids as deltas in one fixed order, and Deserialize tests the running sums in that same
 * order, so both lists must change together.
 */
#pragma warning disable CS0162, CS0219, CS8618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.CreditCards
{
    using global::Orleans;
    using global::Orleans.Serialization.Buffers.Adaptors;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_CreditCardVerifyResultDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto>
    {
        /// <summary>
        /// The type named in the start marker on write and compared with the header's FieldType on
        /// read; a mismatch sends reading to the unexpected-type helper.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto);
        /// <summary>
        /// Writes the properties in ascending order of absolute id (Data3, Data2, Sonuc_Str, Data5,
        /// Data4, Data1, Sonuc), and this order must be kept because each id after the first is
        /// written as its gap from the one before.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The first delta equals its absolute id, 331523902; adding 1019922895 gives
            // 1351446797 for Data2, then the sums run 2032841438, 2132995127, 2270060891 and
            // 3245269485, ending at 3933670684 for Sonuc.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 331523902, instance.KK_VERIFY_Data3);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1019922895, instance.KK_VERIFY_Data2);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 681394641, instance.KK_VERIFY_Sonuc_Str);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 100153689, instance.KK_VERIFY_Data5);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 137065764, instance.KK_VERIFY_Data4);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 975208594, instance.KK_VERIFY_Data1);
            // The final running id, 3933670684, is still below the uint maximum of 4294967295, so
            // the uint sum in Deserialize does not wrap.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 688401199, instance.KK_VERIFY_Sonuc);
        }

        /// <summary>
        /// Loops until the end marker, adding each header's delta to a running id and setting the
        /// property whose absolute id matches; a property missing from the stream keeps its
        /// constructed value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TInput>(ref global::Orleans.Serialization.Buffers.Reader<TInput> reader, global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto instance)
        {
            uint fieldId = default;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Reads the next header into the shared variable, which the string reader then
                // uses to know the wire type of the value.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Because the id is a running sum, a skipped or unknown field still advances it,
                // so the ids that follow remain correct.
                fieldId += header.FieldIdDelta;
                if (fieldId == 331523902u)
                {
                    instance.KK_VERIFY_Data3 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 1351446797u)
                {
                    instance.KK_VERIFY_Data2 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 2032841438u)
                {
                    instance.KK_VERIFY_Sonuc_Str = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 2132995127u)
                {
                    instance.KK_VERIFY_Data5 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 2270060891u)
                {
                    instance.KK_VERIFY_Data4 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 3245269485u)
                {
                    instance.KK_VERIFY_Data1 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                if (fieldId == 3933670684u)
                {
                    instance.KK_VERIFY_Sonuc = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    continue;
                }

                // Any other id has its value consumed and discarded, so the next header read
                // starts after that value.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Used when this DTO sits inside another object; a non-null subtype instance is written by
        /// the helper under its own type, while null and exact-type values go to the reference
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is object && !(value.GetType() == typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto)))
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
            else if (!global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                // Reached only when no reference was written; the end marker written after
                // Serialize is what ends Deserialize's loop.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Returns the earlier instance for a back-reference; otherwise the field must be a
        /// delimited object, and a header naming no type or this exact type is read inline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto ReadValue<TInput>(ref global::Orleans.Serialization.Buffers.Reader<TInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto, TInput>(ref reader, field);
            }

            // Throws if the field is not a delimited object, so a non-object value is not misread
            // as properties.
            field.EnsureWireTypeTagDelimited();
            if (field.FieldType == null || field.FieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto();
                // Registered before the properties are read, so references to this object found
                // later in the stream resolve to this instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // A header naming any other type is read by the helper for unexpected types.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TInput, global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Copies by assignment only; every property is a string handled by StringCodec, so no nested
    /// copier is called.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_CreditCardVerifyResultDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto DeepCopy(global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A second request for the same original within one context returns the first copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto>(original, out var result))
            {
                return result;
            }

            // A subtype instance is sent back to the context, so the copier for its real type is
            // used.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto();
            // The copy is recorded before it is filled, the same order ReadValue follows.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Fills an existing output from input, assigning all seven properties in the order
        /// Serialize writes them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto input, global::SolmeRel.Shared.Dto.CreditCards.CreditCardVerifyResultDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.KK_VERIFY_Data3 = input.KK_VERIFY_Data3;
            output.KK_VERIFY_Data2 = input.KK_VERIFY_Data2;
            output.KK_VERIFY_Sonuc_Str = input.KK_VERIFY_Sonuc_Str;
            output.KK_VERIFY_Data5 = input.KK_VERIFY_Data5;
            output.KK_VERIFY_Data4 = input.KK_VERIFY_Data4;
            output.KK_VERIFY_Data1 = input.KK_VERIFY_Data1;
            output.KK_VERIFY_Sonuc = input.KK_VERIFY_Sonuc;
        }
    }
}
#pragma warning restore CS0162, CS0219, CS8618
