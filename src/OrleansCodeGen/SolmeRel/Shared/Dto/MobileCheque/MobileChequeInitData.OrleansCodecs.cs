/*
 * Serializers, deep copiers and an activator for two mobile cheque response types that extend a
 * shared page-init base type, plugged into the Orleans serialization runtime. Each codec's
 * WriteField emits either a reference or the full object between start and end markers, and
 * ReadValue mirrors it by resolving the reference or creating an instance, recording it in the
 * session and calling Deserialize. Serialize and Deserialize hand inherited members to the base
 * codec first, then handle the type's own fields after an end-base marker, with field ids written
 * as deltas from the previous id. The copier records each new copy in the copy context before
 * copying members, so repeated or cyclic references map to one copy.
 */
#pragma warning disable 219, 162

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MobileCheque
{
    /// <summary>
    /// Field codec for InitDataCreateNewOrderForMobileChqResponseDto with two own list fields, ids
    /// 0 and 1, read without a loop in a fixed order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_InitDataCreateNewOrderForMobileChqResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto>
    {
        /// <summary>
        /// Actual type passed to WriteStartObject, which compares it with the caller's expected
        /// type so the concrete type only has to be encoded when the two differ.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto);
        /// <summary>
        /// Writes and reads the inherited members; both Serialize and Deserialize call it before
        /// touching this type's own fields.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        /// <summary>
        /// Expected type for the BranchList field; passing it lets the list codec omit the type on
        /// the wire when the runtime list is exactly this type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>);
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto> _codec0;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto> _codec1;

        /// <summary>
        /// Resolves the base codec and both list codecs from the provider once, so every call
        /// reuses the same instances.
        /// </summary>
        public Codec_InitDataCreateNewOrderForMobileChqResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto>>(this, codecProvider);
        }

        /// <summary>
        /// Wire order is base members, end-base marker, DefinedMobileChequeList with id 0, then
        /// BranchList with id 0 + 1 = 1; Deserialize expects exactly this order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _baseTypeSerializer.Serialize(ref writer, instance);
            // Marks where the base members stop, so the base Deserialize halts there and this
            // type's field ids start counting from zero again.
            writer.WriteEndBase();
            // Delta 0 from the fresh start gives this field id 0.
            _codec1.WriteField(ref writer, 0, _type1, instance.DefinedMobileChequeList);
            // Delta 1 after id 0 gives BranchList id 1, the value Deserialize checks second.
            _codec0.WriteField(ref writer, 1, _type0, instance.BranchList);
        }

        /// <summary>
        /// Reads at most the two known fields, in ascending id order, then consumes the closing
        /// marker; any field before them is left for that final consume step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto instance)
        {
            _baseTypeSerializer.Deserialize(ref reader, instance);
            // Restarts at zero because derived field ids are counted from the end-base marker, not
            // from the base members.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            // If this first header is already the end marker, neither list was sent and both
            // properties keep their constructor values.
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);

            if (!field.IsEndBaseOrEndObject)
            {
                // Running id: a header with delta 0 gives 0, the DefinedMobileChequeList id.
                fieldId += field.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.DefinedMobileChequeList = _codec1.ReadValue(ref reader, field);
                    // Reads the header after the first list; an end marker here means BranchList
                    // is absent, so the method returns early.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        return;
                    }
                    // For the layout Serialize writes, delta 1 makes the running id 0 + 1 = 1,
                    // which the next check matches.
                    fieldId += field.FieldIdDelta;
                }

                // Also reached directly when the first header already carries id 1, that is, when
                // only BranchList is present.
                if (fieldId == 1)
                {
                    instance.BranchList = _codec0.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                }

                // Starting from the header already read, finishes the object by consuming through
                // its closing marker so the caller resumes after this object.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref field);
            }
        }

        /// <summary>
        /// Entry point when this type is a field of another object; the field id delta and expected
        /// type come from the enclosing codec.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // For a null value or an object already written in this session, a reference field is
            // written instead of the body and the method returns.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Start and end markers delimit the body so a reader can find its extent, and
            // ReadValue requires this delimited form.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field carries no body; the reference codec returns null or the instance
            // already recorded under that reference.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto, TReaderInput>(ref reader, field);
            }

            // Rejects a field whose wire type is not the tag-delimited form that WriteStartObject
            // produces.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto();
            // Recorded before Deserialize so that nested fields referring back to this object
            // resolve to this same instance while it is still being filled.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for InitDataCreateNewOrderForMobileChqResponseDto; copies inherited members
    /// through the base copier and both lists through list copiers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_InitDataCreateNewOrderForMobileChqResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto> _copier0;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto> _copier1;

        /// <summary>
        /// Returns a new instance whose base members and two lists are copied through the shared
        /// context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An object already copied in this context returns its existing copy, so shared
            // references stay shared in the result.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto();
            // Recorded before any member is copied so a cycle leading back to the original stops
            // at this copy instead of recursing.
            context.RecordCopy(original, result);
            // Fills the inherited members into the same result instance rather than creating a
            // second object.
            _baseTypeCopier.DeepCopy(original, result, context);
            // Both lists go through their copiers with the same context, so elements shared with
            // other parts of the graph map to the same copies.
            result.DefinedMobileChequeList = _copier1.DeepCopy(original.DefinedMobileChequeList, context);
            result.BranchList = _copier0.DeepCopy(original.BranchList, context);
            return result;
        }

        /// <summary>
        /// Resolves the base copier and both list copiers from the provider once, at construction.
        /// </summary>
        public Copier_InitDataCreateNewOrderForMobileChqResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MobileCheque.MobileChequeOrderDto>>(this, codecProvider);
        }
    }

    /// <summary>
    /// Creates empty InitDataCreateNewOrderForMobileChqResponseDto instances through the
    /// parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_InitDataCreateNewOrderForMobileChqResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto>
    {
        public global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MobileCheque.InitDataCreateNewOrderForMobileChqResponseDto();
        }
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MobileCheque
{
    /// <summary>
    /// Field codec for InitDataForAnonymMobileChqResponseDto; its seven own fields use large
    /// delta-encoded ids, four are written through backing-field setters, and Deserialize loops so
    /// unrecognised fields are skipped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_InitDataForAnonymMobileChqResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto>
    {
        /// <summary>
        /// Actual type given to WriteStartObject for comparison with the expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto);
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        /// <summary>
        /// Expected types for the seven field writes, passed so matching runtime types need not be
        /// encoded.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto);
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.PaymentDetailsDto);
        private readonly global::System.Type _type2 = typeof(global::SolmeRel.Shared.Enums.MisatroPaymentType);
        private readonly global::System.Type _type3 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>);
        private readonly global::System.Type _type4 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto>);
        private readonly global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Codec_OrderDateDto _codec0;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Codec_PaymentDetailsDto _codec1;
        /// <summary>
        /// Enum codec resolved through its interface, since no dedicated codec class is named for
        /// this enum.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroPaymentType> _codec2;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto> _codec3;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto> _codec4;

        /// <summary>
        /// Setter that writes the OrderDateRange auto-property backing field directly, so
        /// Deserialize can assign it without the property's setter; static, so it is built once per
        /// type.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, global::SolmeRel.BE.Data.Dto.Orders.OrderDateDto>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto), "<OrderDateRange>k__BackingField");
        /// <summary>
        /// Same direct backing-field access for OrderNote; the delegate's value type must match the
        /// field type, here bool.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, bool> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, bool>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto), "<OrderNote>k__BackingField");
        /// <summary>
        /// Direct backing-field setter for PaymentDetails.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, global::SolmeRel.Shared.Dto.PaymentDetailsDto> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, global::SolmeRel.Shared.Dto.PaymentDetailsDto>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto), "<PaymentDetails>k__BackingField");
        /// <summary>
        /// Direct backing-field setter for PaymentType, typed by the enum.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, global::SolmeRel.Shared.Enums.MisatroPaymentType> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, global::SolmeRel.Shared.Enums.MisatroPaymentType>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto), "<PaymentType>k__BackingField");
        /// <summary>
        /// Direct backing-field setter for SendPoNumber, typed short to match Int16Codec.ReadValue.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, short> setField4 = (global::System.Action<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto), "<SendPoNumber>k__BackingField");

        /// <summary>
        /// Resolves the base codec and the five type-specific codecs once from the provider.
        /// </summary>
        public Codec_InitDataForAnonymMobileChqResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Codec_OrderDateDto>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Codec_PaymentDetailsDto>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroPaymentType>>(this, codecProvider);
            _codec3 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(this, codecProvider);
            _codec4 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto>>(this, codecProvider);
        }

        /// <summary>
        /// Each number passed below is a delta from the previous field id; the running totals are
        /// 297379554, 1075107676, 2064625817, 3197913746, 3334106358, 4039691657 and 4274458003,
        /// the ids Deserialize compares against, in that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _baseTypeSerializer.Serialize(ref writer, instance);
            writer.WriteEndBase();
            // First delta after the end-base marker, so this id equals the delta itself,
            // 297379554.
            _codec4.WriteField(ref writer, 297379554U, _type4, instance.BranchOrderChqList);
            // 297379554 + 777728122 = 1075107676, the id Deserialize uses for SendPoNumber.
            global::Orleans.Serialization.Codecs.Int16Codec.WriteField(ref writer, 777728122U, instance.SendPoNumber);
            // 1075107676 + 989518141 = 2064625817 for OrderNote.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 989518141U, instance.OrderNote);
            // 2064625817 + 1133287929 = 3197913746 for OrderDateRange.
            _codec0.WriteField(ref writer, 1133287929U, _type0, instance.OrderDateRange);
            // 3197913746 + 136192612 = 3334106358 for BranchList.
            _codec3.WriteField(ref writer, 136192612U, _type3, instance.BranchList);
            // 3334106358 + 705585299 = 4039691657 for PaymentDetails.
            _codec1.WriteField(ref writer, 705585299U, _type1, instance.PaymentDetails);
            // 4039691657 + 234766346 = 4274458003, still below the uint maximum of 4294967295, so
            // the running sum does not wrap.
            _codec2.WriteField(ref writer, 234766346U, _type2, instance.PaymentType);
        }

        /// <summary>
        /// Each pass reads one header, then the checks run in ascending id order and fall through,
        /// so a run of consecutive known fields is consumed in a single pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto instance)
        {
            _baseTypeSerializer.Deserialize(ref reader, instance);
            // Restarts at zero for this type's own fields after the base members.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                // The end marker ends the object; fields that never arrived keep the values set by
                // the constructor.
                if (field.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Running id: the first header's delta 297379554 gives 297379554, matching the
                // next check.
                fieldId += field.FieldIdDelta;
                if (fieldId == 297379554U)
                {
                    instance.BranchOrderChqList = _codec4.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // With the layout Serialize writes, the next delta 777728122 brings the id to
                    // 1075107676, so the following check matches in the same pass.
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1075107676U)
                {
                    // The short value is stored through the backing-field setter, not the
                    // SendPoNumber property.
                    setField4(instance, global::Orleans.Serialization.Codecs.Int16Codec.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2064625817U)
                {
                    // The bool value is stored in the OrderNote backing field.
                    setField1(instance, global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3197913746U)
                {
                    // The nested object from the OrderDateDto codec goes into the OrderDateRange
                    // backing field.
                    setField0(instance, _codec0.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3334106358U)
                {
                    // BranchList, unlike the fields above, is assigned through its property.
                    instance.BranchList = _codec3.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 4039691657U)
                {
                    // The PaymentDetailsDto value goes into its backing field.
                    setField2(instance, _codec1.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 4274458003U)
                {
                    // The enum value goes into the PaymentType backing field.
                    setField3(instance, _codec2.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // After the last known id, any further field's running id matches none of the
                    // checks and falls to the skip below.
                    fieldId += field.FieldIdDelta;
                }

                // A field whose running id matches no check is skipped whole, and fieldId keeps
                // the sum so later deltas still add up; the loop then reads the next header and
                // runs every check again.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
            }
        }

        /// <summary>
        /// Writes this object as a field of an enclosing object, either as a reference or as a
        /// delimited body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value or an object already written in this session becomes a reference field
            // with no body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Markers around the body let ReadValue check its form and find where it ends.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields resolve to null or the instance already recorded in the session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto, TReaderInput>(ref reader, field);
            }

            // Only the tag-delimited form written by WriteStartObject is accepted.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto();
            // Recorded before its fields are read so back-references from nested fields resolve to
            // this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            Deserialize(ref reader, result);
            return result;
        }
    }
}
