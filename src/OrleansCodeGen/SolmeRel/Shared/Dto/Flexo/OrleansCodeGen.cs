/*
 * Serializes, deserializes and deep-copies two order DTOs for Orleans. For the init-data response,
 * the codec first writes the base page-init part and closes it with an end-base marker, then
 * writes seven members, each tagged with a field-id delta. Its Deserialize reads the base part,
 * then keeps a running sum of the deltas and matches that sum to each member. Members that are not
 * assigned directly go through cached backing-field setters. The copier walks the same members,
 * and the activator constructs an empty instance. The confirm-request codec handles four members
 * with ids 0 to 3. It also serves as a base codec and passes values of any other runtime type to
 * the helpers for unexpected types.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 8669

namespace OrleansCodeGen.SolmeRel.Shared.Dto.Flexo
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Codec for the init-data response. It writes the base part through the base-type serializer
    /// and then its own members, and reads them back in the same order. Unlike the second codec in
    /// this namespace, it does not check the value's runtime type before writing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_InitDataForCreateNewFlexoMBOrderResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Handles the inherited page-init members, which are always written and read before this
        /// type's own members.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        /// <summary>
        /// Codec for the enum-typed PaymentType member, resolved from the provider like the other
        /// nested codecs.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroPaymentType> _codec2;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto> _codec3;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto> _codec4;
        private readonly global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Codec_OrderDateDto _codec0;
        private readonly Codec_PaymentDetailsDto _codec1;
        /// <summary>
        /// Passed as the actual type when the object's start marker is written, so the writer can
        /// compare it with the caller's expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto);
        /// <summary>
        /// The type fields below are passed as the expected type of each nested member, so the
        /// writer can tell whether the member's actual type needs to be recorded.
        /// </summary>
        private readonly global::System.Type _type4 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto>);
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto);
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.PaymentDetailsDto);
        private readonly global::System.Type _type2 = typeof(global::SolmeRel.Shared.Enums.MisatroPaymentType);
        private readonly global::System.Type _type3 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto>);

        /// <summary>
        /// Resolves every nested codec from the provider once, so Serialize and Deserialize reuse
        /// the same instances on each call.
        /// </summary>
        public Codec_InitDataForCreateNewFlexoMBOrderResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            _codec3 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto>>(this, codecProvider);
            _codec4 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto>>(this, codecProvider);
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Codec_OrderDateDto>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Codec_PaymentDetailsDto>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroPaymentType>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value, or an object already written in this session, goes out as a reference
            // field, and the method returns without writing a body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value)) return;
            // Frames the body with start and end markers. ReadValue relies on this delimited wire
            // type when it checks the field.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The base part has to come first and is closed by WriteEndBase. Deserialize reads in
            // the same order, so swapping these steps would make the reader treat base fields as
            // this type's fields.
            _baseTypeSerializer.Serialize(ref writer, instance);
            writer.WriteEndBase();
            // Ids go out as deltas from the previous field. This one starts at 297379554, and
            // adding 777728122 for SendPoNumber gives 1075107676, which is the id Deserialize
            // checks for that member.
            _codec3.WriteField(ref writer, 297379554, _type3, instance.BranchOrderChqList);
            global::Orleans.Serialization.Codecs.Int16Codec.WriteField(ref writer, 777728122, instance.SendPoNumber);
            // Delta 989518141 brings the running id to 2064625817 for OrderNote.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 989518141, instance.OrderNote);
            // Delta 1133287929 brings the running id to 3197913746. The nested date codec writes
            // its own framing.
            _codec0.WriteField(ref writer, 1133287929, _type0, instance.OrderDateRange);
            _codec1.WriteField(ref writer, 841777911, _type1, instance.PaymentDetails);
            // Delta 160052822 after PaymentDetails (4039691657) gives 4199744479 for
            // DefinedChqList.
            _codec4.WriteField(ref writer, 160052822, _type4, instance.DefinedChqList);
            // Last member. Adding delta 74713524 gives 4274458003, which still fits below the uint
            // maximum of 4294967295.
            _codec2.WriteField(ref writer, 74713524, _type2, instance.PaymentType);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto instance)
        {
            // Reads the base members up to and including the base's end marker. After that, the
            // next header belongs to this type.
            _baseTypeSerializer.Deserialize(ref reader, instance);
            // Holds the running field id. Each header carries only the delta from the previous
            // field, so the reader adds the deltas here.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Each pass tests the ids in ascending write order, so a stream written by Serialize
            // is read in one pass. A header whose id matches no test falls through to the
            // unknown-field skip, and the loop reads on until the end marker.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // The end marker stops the loop before any id arithmetic takes place.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }
                fieldId += header.FieldIdDelta;
                // Each block reads its value, then reads the next header and adds its delta right
                // away, so the next test in sequence can match without another loop pass.
                if (fieldId == 297379554)
                {
                    // The list member is assigned through its property. The other members go
                    // through the static setters.
                    instance.BranchOrderChqList = _codec3.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // 1075107676 is 297379554 plus 777728122, the cumulative id of SendPoNumber.
                if (fieldId == 1075107676)
                {
                    // Writes the short value into the backing field through the cached setter.
                    setField4(instance, global::Orleans.Serialization.Codecs.Int16Codec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // 2064625817 is 1075107676 plus 989518141, the cumulative id of OrderNote.
                if (fieldId == 2064625817)
                {
                    setField1(instance, global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // 3197913746 is 2064625817 plus 1133287929, for OrderDateRange.
                if (fieldId == 3197913746)
                {
                    setField0(instance, _codec0.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // 4039691657 is 3197913746 plus 1133287929's successor delta 841777911, for
                // PaymentDetails.
                if (fieldId == 4039691657)
                {
                    setField2(instance, _codec1.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // 4199744479 is 4039691657 plus 160052822, for DefinedChqList.
                if (fieldId == 4199744479)
                {
                    instance.DefinedChqList = _codec4.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // 4274458003 is 4199744479 plus 74713524, for PaymentType, the highest id this
                // type reads.
                if (fieldId == 4274458003)
                {
                    setField3(instance, _codec2.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += 1;
                }
                // Reached with a header whose running id matched none of the tests in this pass.
                // It skips that field's payload so the next pass reads the following header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field points to an object already read in this session. That object is
            // returned, and no new instance is built.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, TReaderInput>(ref reader, field);
            }
            // Requires the delimited object encoding that WriteField produces.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto();
            // Records the new instance before its members are read, so back-references inside the
            // nested data resolve to this same object.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }

        /// <summary>
        /// Resolved once per type and cached. Each string names the backing field that C# gives an
        /// auto-property, so renaming OrderDateRange or changing it away from an auto-property
        /// breaks this lookup.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<OrderDateRange>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, bool> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, bool>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<OrderNote>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Dto.PaymentDetailsDto> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Dto.PaymentDetailsDto>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<PaymentDetails>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Enums.MisatroPaymentType> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Enums.MisatroPaymentType>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<PaymentType>k__BackingField");
        /// <summary>
        /// The setter for SendPoNumber's backing field. Deserialize and the copier use it in place
        /// of a property assignment.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, short> setField4 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<SendPoNumber>k__BackingField");
    }

    /// <summary>
    /// Deep-copies the init-data response member by member, and keeps shared or cyclic references
    /// shared in the copy through the copy context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_InitDataForCreateNewFlexoMBOrderResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Copies the inherited page-init members into the new instance before this type's members
        /// are copied.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto> _copier2;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto> _copier3;
        private readonly global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Copier_OrderDateDto _copier0;
        private readonly Copier_PaymentDetailsDto _copier1;

        /// <summary>
        /// Resolves each nested copier from the provider once, so DeepCopy reuses them on every
        /// call.
        /// </summary>
        public Copier_InitDataForCreateNewFlexoMBOrderResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            _copier2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto>>(this, codecProvider);
            _copier3 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto>>(this, codecProvider);
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Copier_OrderDateDto>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Copier_PaymentDetailsDto>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto DeepCopy(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original was already copied in the current context, the earlier copy is
            // returned, so a graph that reaches the object twice gets one copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto>(original, out var existing)) return existing;
            var result = new global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto();
            // Recorded before members are copied, so a member that points back to the original
            // maps to this result and not to a second copy.
            context.RecordCopy(original, result);
            // The base copier fills the inherited members of the result and does not return a new
            // object.
            _baseTypeCopier.DeepCopy(original, result, context);
            // Lists are copied through the list copier, so the result does not share list
            // instances with the original.
            result.BranchOrderChqList = _copier2.DeepCopy(original.BranchOrderChqList, context);
            // The short, bool and enum members are copied by value and need no copier.
            setField4(result, original.SendPoNumber);
            setField1(result, original.OrderNote);
            // Nested DTOs are deep-copied first, then stored through the backing-field setters, as
            // in Deserialize.
            setField0(result, _copier0.DeepCopy(original.OrderDateRange, context));
            setField2(result, _copier1.DeepCopy(original.PaymentDetails, context));
            result.DefinedChqList = _copier3.DeepCopy(original.DefinedChqList, context);
            setField3(result, original.PaymentType);
            return result;
        }

        /// <summary>
        /// These are the same setter lookups as in the codec, cached separately on this class, so
        /// they are bound by the same backing-field names.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<OrderDateRange>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, bool> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, bool>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<OrderNote>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Dto.PaymentDetailsDto> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Dto.PaymentDetailsDto>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<PaymentDetails>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Enums.MisatroPaymentType> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, global::SolmeRel.Shared.Enums.MisatroPaymentType>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<PaymentType>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, short> setField4 = (global::System.Action<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto), "<SendPoNumber>k__BackingField");
    }

    /// <summary>
    /// Supplies empty instances of the init-data response.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_InitDataForCreateNewFlexoMBOrderResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto>
    {
        /// <summary>
        /// Builds the DTO with its parameterless constructor and sets no members.
        /// </summary>
        public global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto Create() => new global::SolmeRel.Shared.Dto.Flexo.InitDataForCreateNewFlexoMBOrderResponseDto();
    }

    /// <summary>
    /// Codec for the confirm request. It acts both as a field codec and as a base codec for derived
    /// types, and gives its four members the ids 0, 1, 2 and 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_ProceedToConfirmFlexoPyOrderRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _codec0;
        /// <summary>
        /// Compared with the incoming field type in ReadValue to decide whether this codec reads
        /// the body itself.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto);
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>);

        /// <summary>
        /// Resolves the list codec for NewCardRequestDtos once, and reuses it for every value.
        /// </summary>
        public Codec_ProceedToConfirmFlexoPyOrderRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A value whose runtime type is not exactly this class goes to SerializeUnexpectedType
            // and is not written with only this class's members. Null skips this test and is
            // handled as a reference below.
            if (value is not null && typeof(global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto) != value.GetType())
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
                return;
            }

            // A null value, or one already written in this session, is written as a reference, and
            // the method returns.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value)) return;
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The deltas 0, 1, 1, 1 give the ids 0, 1, 2 and 3 that Deserialize checks. No end
            // marker is written here, because WriteField or a derived codec adds it.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 0, instance.AffCategoryId);
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 1, instance.AffContractId);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1, instance.IsExcelUpload);
            _codec0.WriteField(ref writer, 1, _type0, instance.NewCardRequestDtos);
        }

        /// <summary>
        /// Reads the fields in one unrolled sequence, not in a loop. Each id is tested once in
        /// write order, and any end marker returns at once, leaving the remaining members at their
        /// defaults.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Reads the first header. An object with no fields returns right away.
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (header.IsEndBaseOrEndObject)
            {
                return;
            }
            fieldId += header.FieldIdDelta;
            // The first delta is 0, so the running id 0 means AffCategoryId.
            if (fieldId == 0)
            {
                instance.AffCategoryId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    return;
                }
                fieldId += header.FieldIdDelta;
            }
            // Adding delta 1 to 0 gives id 1, AffContractId.
            if (fieldId == 1)
            {
                instance.AffContractId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    return;
                }
                fieldId += header.FieldIdDelta;
            }
            // Id 2 is IsExcelUpload, reached by adding delta 1 to the previous id of 1.
            if (fieldId == 2)
            {
                instance.IsExcelUpload = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    return;
                }
                fieldId += header.FieldIdDelta;
            }
            // Id 3 is the card-request list. The header after it is read but not tested, so the
            // helper below decides what to do with it.
            if (fieldId == 3)
            {
                instance.NewCardRequestDtos = _codec0.ReadValue(ref reader, header);
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }

            // Hands over whatever header is current, which may be an end marker or an unmatched
            // field, so the helper can finish reading up to this object's end.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field returns the object already recorded in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto, TReaderInput>(ref reader, field);
            }

            // Requires the delimited encoding before the field type is inspected.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A null field type means no actual type was recorded for the field. In both that case
            // and the exact-type case this codec builds and reads the object itself.
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto();
                // Recorded before the members are read, so nested references back to this object
                // resolve to the same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // Any other recorded type is read by the helper for unexpected types, which mirrors
            // the write path for values of another runtime type.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto>(ref reader, ref field);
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
