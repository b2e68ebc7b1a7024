/*
 * Generated Orleans serialization support for three shared DTOs: deep copiers for UserServiceDto
 * and VatDto, activators for both, and wire codecs for VatDto and VProductPeriodDto. Each codec's
 * WriteField either emits a reference marker or wraps Serialize between start-object and
 * end-object markers, and its ReadValue either resolves a reference or builds a fresh instance,
 * registers it with the session, and fills it through Deserialize. Serialize and Deserialize must
 * agree on field ids, because ids are written as deltas and summed back on read. The only state
 * the classes keep is the static setter delegates built once per type, plus the codecs resolved in
 * the VProductPeriodDto codec's constructor. Properties are written through these setters rather
 * than through the properties themselves, so read-only auto-properties can still be filled.
 */
#pragma warning disable CS1591, CS0618, CS0169, CS0649, CS1573, CS8019, CS1570, CS1584, CS1658
namespace OrleansCodeGen.SolmeRel.Shared.Dto
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Deep copier for UserServiceDto that rebuilds a new instance field by field. It returns an
    /// earlier copy when the same original has already been copied in the current CopyContext.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_UserServiceDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserServiceDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Setter delegate for the compiler-generated backing field of the Definition
        /// auto-property, so it can be written even without a public setter. The string must match
        /// the backing-field name C# derives from the property name, so renaming the property also
        /// changes the name this lookup needs.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, string> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<Definition>k__BackingField");
        /// <summary>
        /// Setter for the EspiUserId backing field; the delegate's decimal type argument has to
        /// match the field's declared type.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<EspiUserId>k__BackingField");
        /// <summary>
        /// Setter for the FirmId backing field, typed as decimal like the property read in
        /// DeepCopy.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<FirmId>k__BackingField");
        /// <summary>
        /// Setter for the ServiceId backing field, typed as short.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, short> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.UserServiceDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.UserServiceDto), "<ServiceId>k__BackingField");

        /// <summary>
        /// Copies every one of the four properties into a new UserServiceDto and returns it. The
        /// returned copy is also recorded in the context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserServiceDto DeepCopy(global::SolmeRel.Shared.Dto.UserServiceDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // When this original was already copied in this context, returning that copy keeps
            // shared references shared and stops cycles from recursing forever.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserServiceDto>(original, out var existing))
                return existing;
            
            var result = new global::SolmeRel.Shared.Dto.UserServiceDto();
            // Recording the copy before the fields are set means any later lookup of the same
            // original in this context finds this result rather than making a second copy.
            context.RecordCopy(original, result);
            // The four setter calls don't depend on one another, so their order has no effect;
            // decimal and short values are copied by value.
            setField2(result, original.FirmId);
            setField3(result, original.ServiceId);
            // Definition is a string; because strings are immutable, assigning the same reference
            // gives an independent copy in effect.
            setField0(result, original.Definition);
            setField1(result, original.EspiUserId);
            return result;
        }
    }

    /// <summary>
    /// Activator that gives Orleans a way to construct an empty UserServiceDto through its
    /// parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_UserServiceDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserServiceDto>
    {
        public global::SolmeRel.Shared.Dto.UserServiceDto Create() => new global::SolmeRel.Shared.Dto.UserServiceDto();
    }

    /// <summary>Generated code</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_VatDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.VatDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Passed as the actual type to WriteStartObject so the writer can compare it against the
        /// expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.VatDto);
        /// <summary>
        /// Setter for the ComVat backing field, used by Deserialize for the first field id.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VatDto), "<ComVat>k__BackingField");
        /// <summary>
        /// Setter for the ServiceId backing field (short), matched to the third field id on read.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VatDto, short> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.VatDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VatDto), "<ServiceId>k__BackingField");
        /// <summary>
        /// Setter for the Vat backing field (decimal), matched to the second field id on read.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VatDto), "<Vat>k__BackingField");

        /// <summary>Serializer method for <see cref="VatDto"/>.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.VatDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The numbers passed here are deltas from the previous field id, not absolute ids;
            // Deserialize sums them back. ComVat comes first, so its delta is its full id.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField<TBufferWriter>(ref writer, 119552088U, instance.ComVat);
            // Absolute id of Vat is 119552088 + 661377813 = 780929901, the value Deserialize tests
            // for setField2.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField<TBufferWriter>(ref writer, 661377813U, instance.Vat);
            // Absolute id of ServiceId is 780929901 + 854573610 = 1635503511, the value
            // Deserialize tests for setField1. Changing the write order or a delta without
            // changing the read ids would send values to the wrong field or drop them.
            global::Orleans.Serialization.Codecs.Int16Codec.WriteField<TBufferWriter>(ref writer, 854573610U, instance.ServiceId);
        }

        /// <summary>Deserializer method for <see cref="VatDto"/>.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.VatDto instance)
        {
            // Running field id, rebuilt by adding each header's delta; it starts at zero so the
            // first delta is the first absolute id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Reads one field per pass until the end-of-object marker. Fields missing from the
            // stream keep whatever value the new instance was constructed with.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // Stops at the end of this object (or at a base-type boundary), leaving the reader
                // positioned after this object's fields.
                if (header.IsEndBaseOrEndObject)
                    break;
                // Worked trace of a stream from Serialize: deltas 119552088, 661377813, 854573610
                // give ids 119552088, 780929901, 1635503511, which pick ComVat, Vat and ServiceId
                // in that order.
                fieldId += header.FieldIdDelta;
                // The if-chain compares absolute ids, so the setter numbering (0, 2, 1) follows
                // field declaration order, not wire order.
                if (fieldId == 119552088U)
                    setField0(instance, global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header));
                else if (fieldId == 780929901U)
                    setField2(instance, global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header));
                else if (fieldId == 1635503511U)
                    setField1(instance, global::Orleans.Serialization.Codecs.Int16Codec.ReadValue(ref reader, header));
                else
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes a VatDto as one field of an enclosing object, with fieldIdDelta relative to that
        /// object's previous field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.VatDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // When this returns true, it has already written a marker in place of the object (for
            // example for null or an instance seen earlier in the session), so no body is written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                return;
            // Opens a nested object; Serialize's first delta is then relative to zero inside it.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            // Closes the nested object, which is the marker Deserialize's loop stops on.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a VatDto field written by WriteField. A reference marker yields the referenced
        /// object, while an inline body yields a newly built instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.VatDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field carries no body; the object comes from the session's record of
            // objects read earlier.
            if (field.IsReference)
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.VatDto, TReaderInput>(ref reader, field);
            // Checks that the field is a tag-delimited object before its nested headers are read.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.VatDto();
            // Registering the instance before its fields are read gives it an identity in the
            // session, so later reference markers that point at it can be resolved to this same
            // object.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for VatDto; it works like the UserServiceDto copier, with three value-typed
    /// fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_VatDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.VatDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Setter for the ComVat backing field.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VatDto), "<ComVat>k__BackingField");
        /// <summary>
        /// Setter for the ServiceId backing field, typed as short.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VatDto, short> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.VatDto, short>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VatDto), "<ServiceId>k__BackingField");
        /// <summary>
        /// Setter for the Vat backing field.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.VatDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VatDto), "<Vat>k__BackingField");

        /// <summary>
        /// Returns the context's existing copy when there is one; otherwise it builds, records and
        /// fills a new VatDto.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.VatDto DeepCopy(global::SolmeRel.Shared.Dto.VatDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.VatDto>(original, out var existing))
                return existing;
            
            var result = new global::SolmeRel.Shared.Dto.VatDto();
            // Recorded before the fields are filled, matching the order used in the UserServiceDto
            // copier.
            context.RecordCopy(original, result);
            // All three fields are decimal or short, so plain value assignment is a full deep
            // copy.
            setField0(result, original.ComVat);
            setField2(result, original.Vat);
            setField1(result, original.ServiceId);
            return result;
        }
    }

    /// <summary>
    /// Activator that constructs an empty VatDto with its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_VatDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.VatDto>
    {
        public global::SolmeRel.Shared.Dto.VatDto Create() => new global::SolmeRel.Shared.Dto.VatDto();
    }

    /// <summary>Generated code</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_VProductPeriodDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.VProductPeriodDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Actual type passed to WriteStartObject for a VProductPeriodDto body.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto);
        /// <summary>
        /// Codec for the four int? properties (Invoicemonth, WorkDay, FCustomDist,
        /// ProductionPeriodId), resolved once in the constructor.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec0;
        /// <summary>
        /// Expected type passed with each int? field written through _codec0.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(int?);
        /// <summary>
        /// Codec for the one decimal? property, LastContractId.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec1;
        /// <summary>
        /// Expected type passed with the LastContractId field.
        /// </summary>
        private readonly global::System.Type _type1 = typeof(decimal?);
        /// <summary>
        /// Setters 0 to 12 follow the alphabetical order of the backing fields, while wire ids
        /// follow Serialize's write order; the switch in Deserialize maps one to the other. This
        /// setter is for EspiUserId (decimal).
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, decimal> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<EspiUserId>k__BackingField");
        /// <summary>
        /// Setter for FCustomDist (int?), written by _codec0 and read at field id 7.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<FCustomDist>k__BackingField");
        /// <summary>
        /// Setter for FSmartCard (int), read at field id 6.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<FSmartCard>k__BackingField");
        /// <summary>
        /// Setter for Invoicemonth (int?), read at field id 1.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<Invoicemonth>k__BackingField");
        /// <summary>
        /// Setter for LastContractId (decimal?), read at field id 12 through _codec1.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, decimal?> setField4 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, decimal?>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<LastContractId>k__BackingField");
        /// <summary>
        /// Setter for OrderPeriodCode (string), read at field id 11.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, string> setField5 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<OrderPeriodCode>k__BackingField");
        /// <summary>
        /// Setter for OrderPeriodCode2 (string), read at field id 9.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, string> setField6 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<OrderPeriodCode2>k__BackingField");
        /// <summary>
        /// Setter for OrderPeriodId (int), read at field id 2.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int> setField7 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<OrderPeriodId>k__BackingField");
        /// <summary>
        /// Setter for ProductionPeriodId (int?), read at field id 10.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?> setField8 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<ProductionPeriodId>k__BackingField");
        /// <summary>
        /// Setter for Service (string), read at field id 3.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, string> setField9 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<Service>k__BackingField");
        /// <summary>
        /// Setter for ServiceId (int), read at field id 4.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int> setField10 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<ServiceId>k__BackingField");
        /// <summary>
        /// Setter for Status (int), read at field id 8.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int> setField11 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<Status>k__BackingField");
        /// <summary>
        /// Setter for WorkDay (int?), read at field id 5.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?> setField12 = (global::System.Action<global::SolmeRel.Shared.Dto.VProductPeriodDto, int?>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.VProductPeriodDto), "<WorkDay>k__BackingField");

        /// <summary>
        /// The nullable field codecs come from the codec provider here, so Serialize and
        /// Deserialize need no lookup per call.
        /// </summary>
        public Codec_VProductPeriodDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(this, codecProvider);
        }

        /// <summary>Serializer method for <see cref="VProductPeriodDto"/>.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.VProductPeriodDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Ids here are compact: the first delta is 0 and each later delta is 1, so the
            // thirteen fields get absolute ids 0 through 12 in the order written.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField<TBufferWriter>(ref writer, 0U, instance.EspiUserId);
            // Absolute id 1. Nullable ints go through _codec0 so that a null value can be written
            // and read back as null.
            this._codec0.WriteField<TBufferWriter>(ref writer, 1U, this._type0, instance.Invoicemonth);
            // Absolute id 2; plain int needs no nullable codec.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField<TBufferWriter>(ref writer, 1U, instance.OrderPeriodId);
            // Absolute id 3; the string codec also handles a null Service.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.Service);
            // Absolute id 4.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField<TBufferWriter>(ref writer, 1U, instance.ServiceId);
            // Absolute id 5.
            this._codec0.WriteField<TBufferWriter>(ref writer, 1U, this._type0, instance.WorkDay);
            // Absolute id 6.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField<TBufferWriter>(ref writer, 1U, instance.FSmartCard);
            // Absolute id 7.
            this._codec0.WriteField<TBufferWriter>(ref writer, 1U, this._type0, instance.FCustomDist);
            // Absolute id 8.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField<TBufferWriter>(ref writer, 1U, instance.Status);
            // Absolute id 9; OrderPeriodCode2 is written before OrderPeriodCode, so their ids are
            // 9 and 11.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.OrderPeriodCode2);
            // Absolute id 10.
            this._codec0.WriteField<TBufferWriter>(ref writer, 1U, this._type0, instance.ProductionPeriodId);
            // Absolute id 11.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField<TBufferWriter>(ref writer, 1U, instance.OrderPeriodCode);
            // Absolute id 12, the last field; inserting a field anywhere but the end shifts every
            // later id and needs a matching change to the switch in Deserialize.
            this._codec1.WriteField<TBufferWriter>(ref writer, 1U, this._type1, instance.LastContractId);
        }

        /// <summary>Deserializer method for <see cref="VProductPeriodDto"/>.</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.VProductPeriodDto instance)
        {
            // Running field id; after the first header (delta 0) it is 0, and each delta of 1
            // moves it to the next case.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Fills the reused header with the next field's wire type and delta.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader<TReaderInput>(ref reader, ref header);
                // End of this object's fields; ids never seen keep the instance's constructed
                // defaults.
                if (header.IsEndBaseOrEndObject)
                    break;
                // Worked trace: deltas 0, 1, 1 give ids 0, 1, 2, selecting EspiUserId,
                // Invoicemonth and OrderPeriodId.
                fieldId += header.FieldIdDelta;
                switch (fieldId)
                {
                    case 0U:
                        setField0(instance, global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 1U:
                        // Id 1 is Invoicemonth, read through the nullable int codec so a null
                        // written by Serialize comes back as null.
                        setField3(instance, this._codec0.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 2U:
                        setField7(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 3U:
                        setField9(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 4U:
                        setField10(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 5U:
                        // Id 5 is WorkDay.
                        setField12(instance, this._codec0.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 6U:
                        // Id 6 is FSmartCard, a non-nullable int.
                        setField2(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 7U:
                        // Id 7 is FCustomDist.
                        setField1(instance, this._codec0.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 8U:
                        setField11(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 9U:
                        // Id 9 is OrderPeriodCode2, which Serialize writes before OrderPeriodCode.
                        setField6(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 10U:
                        setField8(instance, this._codec0.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 11U:
                        setField5(instance, global::Orleans.Serialization.Codecs.StringCodec.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    case 12U:
                        // Id 12 is LastContractId, the only field read with the decimal? codec.
                        setField4(instance, this._codec1.ReadValue<TReaderInput>(ref reader, header));
                        break;
                    default:
                        // An id outside 0 to 12 is skipped with its payload, so a stream carrying
                        // extra fields can still be read.
                        global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
                        break;
                }
            }
        }

        /// <summary>
        /// Same pattern as the VatDto WriteField: a reference or null marker when
        /// TryWriteReferenceField handles the value, otherwise a delimited object holding the
        /// thirteen fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.VProductPeriodDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Returning here skips the body entirely, so Serialize only ever sees a value this
            // call did not already write as a marker.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                return;
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Mirror of WriteField: reference markers resolve through the session, and inline bodies
        /// produce a new VProductPeriodDto.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.VProductPeriodDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.VProductPeriodDto, TReaderInput>(ref reader, field);
            // The body must be tag-delimited, since Deserialize reads headers until an end marker.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.VProductPeriodDto();
            // Recorded before filling, so reference markers that point at this object resolve to
            // the same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
}
#pragma warning restore CS1591, CS0618, CS0169, CS0649, CS1573, CS8019, CS1570, CS1584, CS1658
