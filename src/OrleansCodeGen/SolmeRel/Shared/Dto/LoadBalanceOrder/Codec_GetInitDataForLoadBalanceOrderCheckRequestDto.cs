/*
 * Serializes, deep-copies and creates GetInitDataForLoadBalanceOrderCheckRequestDto, which holds
 * an int ServiceId and a DateTime OrderDate. Both members use static primitive codecs, so the
 * codec needs no constructor or nested codecs, and the copier assigns both by value. Field ids
 * travel as deltas: ServiceId's id 2480131779 comes first, then a delta of 1190983416 brings the
 * total to 3671115195, the value Deserialize tests for OrderDate. The codec for
 * PasscardLoadBalanceOrderBtnKaydetClickRequestDto uses the same two absolute ids for its
 * ServiceId and OrderDate.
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
    public sealed class Codec_GetInitDataForLoadBalanceOrderCheckRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto>
    {
        /// <summary>
        /// The DTO type given to WriteStartObject; no other type fields are needed because both
        /// members use static codecs.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto);

        /// <summary>
        /// Order matters here. The second delta is relative to the first id, so swapping these
        /// lines or changing one id without recomputing the other delta would change the absolute
        /// ids Deserialize sees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 2480131779, instance.ServiceId);
            // 2480131779 + 1190983416 = 3671115195, the absolute id of OrderDate.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1190983416, instance.OrderDate);
        }

        /// <summary>
        /// Sums the deltas into fieldId and tests the ids in ascending order. A stream that holds
        /// only OrderDate, with a single delta of 3671115195, skips the ServiceId block, still
        /// fills OrderDate, and leaves ServiceId at its default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto instance)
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
                if (fieldId == 2480131779)
                {
                    // Reads the int from the current header, then reads the next header so the
                    // OrderDate check below can run in the same pass.
                    instance.ServiceId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Matches either a header that follows ServiceId with delta 1190983416 or a first
                // header with delta 3671115195.
                if (fieldId == 3671115195)
                {
                    // Reads the DateTime described by the current header.
                    instance.OrderDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Skips the value of any field whose id matched neither block, keeping the reader
                // on field boundaries.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Null and already-written instances become reference fields; otherwise the two member
        /// fields are framed by start and end markers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto value)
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
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field returns the instance it points to, with no new object created.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto, TReaderInput>(ref reader, field);
            }

            // Requires a delimited object, because Deserialize stops only at an end marker.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto();
            // Registered before the body is read, so references back to this DTO within the body
            // resolve to it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Needs no constructor or nested copiers, because both members are value types assigned
    /// directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetInitDataForLoadBalanceOrderCheckRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto DeepCopy(global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already recorded for this original in the context, if there is one.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto();
            // Recorded before the members are assigned, matching the order the other copiers use.
            context.RecordCopy(original, result);
            result.ServiceId = original.ServiceId;
            result.OrderDate = original.OrderDate;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetInitDataForLoadBalanceOrderCheckRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto>
    {
        /// <summary>
        /// Builds an empty DTO with its parameterless constructor.
        /// </summary>
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto Create() => new global::SolmeRel.Shared.Dto.LoadBalanceOrder.GetInitDataForLoadBalanceOrderCheckRequestDto();
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
