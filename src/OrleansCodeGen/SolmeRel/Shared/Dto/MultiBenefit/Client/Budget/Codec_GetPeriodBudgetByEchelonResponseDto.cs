/*
 * Writes a GetPeriodBudgetByEchelonResponseDto to the Orleans wire format and reads it back.
 * WriteField and ReadValue handle the object frame and reference tracking, and call Serialize and
 * Deserialize for the four members in between. Serialize passes each member's id as a delta from
 * the previous one. Deserialize adds the deltas back up and matches the running total against the
 * absolute ids in the same ascending order, so the two methods must be changed together.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 8669

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Budget
{
    /// <summary>
    /// Transport codec of GetPeriodBudgetByEchelonResponseDto, beside its copier and activator. Fields go in the copier's
    /// order with ascending ids, each the id that committed codecs give a member of that name
    /// (GetPeriodBudgetByProfileResponseDto, GetPeriodEmployeesResponseDto,
    /// GetExistingContactsForNewEmployeesResponseDto).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodBudgetByEchelonResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Passed as the actual type when an object frame starts, so the header can state the
        /// concrete type when the caller expected another.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // These numbers are deltas, not ids: 212942436, then 212942436 + 597433300 =
            // 810375736, + 1435507302 = 2245883038, + 1348447145 = 3594330183, which are the
            // absolute ids Deserialize checks. Because deltas are unsigned, the members must be
            // written in this ascending order.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 212942436U, instance.AdditionalBudgetAmount);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 597433300U, instance.EchelonName);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1435507302U, instance.EchelonId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 1348447145U, instance.BudgetAmount);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto instance)
        {
            // Running total of the deltas read so far; it starts at zero so the first delta equals
            // the first absolute id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = new global::Orleans.Serialization.WireProtocol.Field();
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // The end marker written by WriteEndObject stops the loop, and members not seen by
                // then keep the values instance already had.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                // The checks run in ascending id order, and each block reads the next header
                // itself, so consecutive known fields are handled in one pass. A field missing
                // from the stream is simply passed over, because the running total has already
                // moved beyond its id.
                if (fieldId == 212942436U)
                {
                    instance.AdditionalBudgetAmount = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Matches the total 810375736 reached after adding the second delta, 597433300, to
                // 212942436.
                if (fieldId == 810375736U)
                {
                    instance.EchelonName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2245883038U)
                {
                    instance.EchelonId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Highest id known here; a field with a larger total falls through to the skip
                // below.
                if (fieldId == 3594330183U)
                {
                    instance.BudgetAmount = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // A header whose id matches none of the blocks is skipped with its payload, so
                // data that carries extra fields can still be read. The loop then reads the next
                // header and checks again from the first id.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // When this value was already written in the session, only a reference marker is
            // written instead of the whole object.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start marker and WriteEndObject bracket the members, and that end marker is what
            // stops the Deserialize loop.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field points at an object already read in this session and returns that
            // same instance.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto, TReaderInput>(ref reader, field);
            }

            // Anything other than a tag-delimited object is rejected before an instance is
            // created.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto();
            // The object is recorded before its members are read so that reference numbering
            // matches the writing side, which recorded this object before writing its members.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 8669
