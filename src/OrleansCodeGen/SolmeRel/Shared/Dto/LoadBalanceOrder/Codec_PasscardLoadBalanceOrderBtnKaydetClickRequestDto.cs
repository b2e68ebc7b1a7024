/*
 * Serializes and deserializes PasscardLoadBalanceOrderBtnKaydetClickRequestDto, whose string
 * PoNumber, int ServiceId, int GrdOrderPasscardListCount and DateTime OrderDate use static
 * primitive codecs. Serialize reads the properties directly, but Deserialize assigns every member
 * through static setters bound by name to the auto-properties' backing fields. Field ids are sent
 * as deltas in ascending order: 2032018401, then +448113378 to 2480131779, +52293320 to
 * 2532425099, and +1138690096 to 3671115195. WriteField and ReadValue add object framing and
 * reference handling around that body.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder {
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Invocation;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_PasscardLoadBalanceOrderBtnKaydetClickRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto>
    {
        /// <summary>
        /// The DTO type given to WriteStartObject next to the caller's expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto);

        /// <summary>
        /// Writes must stay sorted by absolute id, because each delta is relative to the id written
        /// just before it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // PoNumber has the lowest id, so its delta from 0 equals its absolute id, 2032018401.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 2032018401, instance.PoNumber);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 448113378, instance.ServiceId);
            // 2480131779 + 52293320 = 2532425099, the absolute id Deserialize matches for
            // GrdOrderPasscardListCount.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 52293320, instance.GrdOrderPasscardListCount);
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1138690096, instance.OrderDate);
        }

        /// <summary>
        /// The setters are numbered in alphabetical order of member name, not in wire order.
        /// setField0 is GrdOrderPasscardListCount, setField1 is OrderDate, setField2 is PoNumber
        /// and setField3 is ServiceId, which is why Deserialize calls them out of numeric order.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<GrdOrderPasscardListCount>k__BackingField");
        /// <summary>
        /// Each name string is the backing field of the property it sets, so renaming a property
        /// breaks the lookup unless the string changes with it.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, global::System.DateTime> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, global::System.DateTime>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<OrderDate>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, string> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<PoNumber>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<ServiceId>k__BackingField");
        /// <summary>
        /// Tests the four ids in ascending order within one pass, so a missing member is simply
        /// passed over. For example, deltas 2032018401 then 1639096794 give ids 2032018401 and
        /// 3671115195, which go straight from PoNumber to OrderDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto instance)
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

                // Adds the delta to the previous absolute id; before the first field that id is
                // zero.
                fieldId += header.FieldIdDelta;
                if (fieldId == 2032018401)
                {
                    // PoNumber, at id 2032018401, is assigned through setField2 from the string
                    // the current header describes.
                    setField2(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header));
                    // Reads the next header so the ServiceId check can run in the same pass.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2480131779)
                {
                    // ServiceId, at 2480131779, is assigned through setField3.
                    setField3(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2532425099)
                {
                    // GrdOrderPasscardListCount, at 2532425099, is assigned through setField0.
                    setField0(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3671115195)
                {
                    // OrderDate, at 3671115195, is assigned through setField1.
                    setField1(instance, global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Skips the value of any field that no block matched, so the next header read
                // starts at a field boundary.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Null and already-written instances become reference fields; any other value is written
        /// as a start marker, the four fields, and an end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field returns the instance it points to instead of reading a body.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, TReaderInput>(ref reader, field);
            }

            // Requires a delimited object, because Deserialize stops only at an end marker.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto();
            // Recorded before the body is read, so a reference back to this DTO resolves to the
            // same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
