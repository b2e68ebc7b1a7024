/*
 * Orleans serialization support for budget and benefit DTOs: codecs turn an instance into tagged
 * binary fields and back, copiers build deep copies, and activators create empty instances.
 * Writing goes through WriteField, which first lets ReferenceCodec handle a null or
 * already-written object, then wraps Serialize between start and end object markers. Reading goes
 * through ReadValue, which resolves references, registers a new instance with the session, and
 * then lets Deserialize fill it field by field. Codecs and copiers for nested members are resolved
 * once from the ICodecProvider in constructors. Reference tracking lives in the reader or writer
 * session and in the CopyContext.
 */
using global::Orleans;

#pragma warning disable CS1591, CS0618, CS0169, CS0649, SA1121, SA1129, SA1300, SA1202, SA1312, SA1403

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Budget {
    /// <summary>
    /// Deep copier for GetPeriodBudgetByEchelonResponseDto; all four members are decimals, strings
    /// or ids, so it assigns them straight across with no nested copiers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodBudgetByEchelonResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original was already copied within the same CopyContext, that copy is
            // returned, so an object reached twice in a graph still maps to one copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto();
            // The copy is recorded before its members are filled, so a later lookup of the same
            // original during this copy finds this instance rather than starting a second one.
            context.RecordCopy(original, result);
            // Plain assignment: decimal and id values are copied by value, and the string
            // reference is shared because .NET strings are immutable.
            result.AdditionalBudgetAmount = original.AdditionalBudgetAmount;
            result.EchelonName = original.EchelonName;
            result.EchelonId = original.EchelonId;
            result.BudgetAmount = original.BudgetAmount;
            return result;
        }
    }

    /// <summary>
    /// Supplies a fresh GetPeriodBudgetByEchelonResponseDto through its parameterless constructor
    /// whenever the serialization runtime asks for a new instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodBudgetByEchelonResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByEchelonResponseDto();
        }
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Budget {
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;

    /// <summary>
    /// Field codec for GetPeriodBudgetByProfileResponseDto: Serialize and Deserialize handle the
    /// four members, and WriteField and ReadValue add the object framing and reference handling
    /// around them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodBudgetByProfileResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Actual runtime type passed to WriteStartObject, so the writer can compare it with the
        /// type the caller expects for the field.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Each constant is a delta added to the previous field id, not an absolute id;
            // Deserialize keeps the running sum, so these four calls must stay in this order for
            // their ids to match the ones it checks.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 212942436, instance.AdditionalBudgetAmount);
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 3016597641, instance.ProfileId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 364790106, instance.BudgetAmount);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 561629967, instance.ProfileName);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto instance)
        {
            // Running field id, rebuilt by adding each header's FieldIdDelta; it starts at zero
            // because the first delta is the first field's full id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Reads headers until the end marker; each known field is matched by the chain of if
            // blocks below, and any header left unmatched is skipped by ConsumeUnknownField at the
            // bottom.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Example: the first delta written is 212942436, so after the first header fieldId
                // becomes 212942436 and matches AdditionalBudgetAmount.
                fieldId += header.FieldIdDelta;
                if (fieldId == 212942436U)
                {
                    instance.AdditionalBudgetAmount = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    // Reading the next header inside the block lets control fall into the
                    // following if, so a run of fields in ascending id order is handled in one
                    // pass of the loop.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 212942436 plus the ProfileId delta 3016597641 gives 3229540077, the running id
                // this check expects.
                if (fieldId == 3229540077U)
                {
                    instance.ProfileId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 3229540077 plus the BudgetAmount delta 364790106 gives 3594330183.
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

                // 3594330183 plus the ProfileName delta 561629967 gives 4155960150.
                if (fieldId == 4155960150U)
                {
                    instance.ProfileName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // After the last known field the counter is bumped by one instead of by the
                    // header's delta, and the header just read then goes to ConsumeUnknownField
                    // below.
                    fieldId++;
                }

                // Skips the value of any header whose running id matched none of the checks above,
                // so that the reader stays aligned on the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Entry point used when this DTO appears as a field of another object or as a top-level
        /// value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // ReferenceCodec writes a null or a reference to an object already written in this
            // session and returns true; in that case no object body is written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Start and end markers frame the body so that Deserialize can stop at the end marker
            // and a reader can skip the whole object.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Inverse of WriteField: yields either an earlier object through its reference or a new
        /// instance filled by Deserialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                // A reference field points to an object already read in this session, so the
                // stored instance is returned instead of building a new one.
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto, TReaderInput>(ref reader, field);
            }

            // Requires the tag-delimited wire type that WriteStartObject produces, because
            // Deserialize depends on its end marker to stop.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto();
            // Registering the instance before its fields are read lets references inside the body
            // that point back to this object resolve to it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for GetPeriodBudgetByProfileResponseDto; it follows the same TryGetCopy and
    /// RecordCopy order as the other copiers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodBudgetByProfileResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto();
            context.RecordCopy(original, result);
            // All four members are decimal, long or string, so plain assignment is enough and no
            // nested copier is needed.
            result.AdditionalBudgetAmount = original.AdditionalBudgetAmount;
            result.ProfileId = original.ProfileId;
            result.BudgetAmount = original.BudgetAmount;
            result.ProfileName = original.ProfileName;
            return result;
        }
    }

    /// <summary>
    /// Creates an empty GetPeriodBudgetByProfileResponseDto for the runtime through its
    /// parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodBudgetByProfileResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Budget.GetPeriodBudgetByProfileResponseDto();
        }
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit {
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;

    /// <summary>
    /// Field codec for AddClientBenefitRequestDto, whose two members are complex: a main-category
    /// DTO and a list of sub-category DTOs, each handled by its own codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_AddClientBenefitRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto);
        /// <summary>
        /// List codec for SubCategoryInfos, set once in the constructor and reused for every call.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitSubCategoryRequestDto> _codec1;
        /// <summary>
        /// Declared type of MainCatInfos, passed as expectedType so the nested WriteField can tell
        /// whether the runtime type differs from it.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto);
        /// <summary>
        /// Generated codec for the main-category DTO, set once in the constructor.
        /// </summary>
        private readonly Codec_AddFirmBenefitMainCategoryRequestDto _codec0;
        /// <summary>
        /// Declared type of SubCategoryInfos, used in the same way as _type0.
        /// </summary>
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitSubCategoryRequestDto>);

        /// <summary>
        /// Both nested codecs come from the codec provider through GetService with this codec as
        /// the requester, so they are in place before any Serialize or Deserialize call.
        /// </summary>
        public Codec_AddClientBenefitRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.Codec_AddFirmBenefitMainCategoryRequestDto>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitSubCategoryRequestDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The nested codecs write their own headers, so a null member or one already written
            // goes through their reference handling; 533786417 is a delta on top of 1687365002.
            this._codec0.WriteField(ref writer, 1687365002U, this._type0, instance.MainCatInfos);
            this._codec1.WriteField(ref writer, 533786417U, this._type1, instance.SubCategoryInfos);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                // First running id equals the first written delta, 1687365002.
                if (fieldId == 1687365002U)
                {
                    // The nested ReadValue reads the whole main-category object, end marker
                    // included, before the next header is read.
                    instance.MainCatInfos = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 1687365002 plus the SubCategoryInfos delta 533786417 gives 2221151419.
                if (fieldId == 2221151419U)
                {
                    instance.SubCategoryInfos = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // As in the other codecs, the header read after the last known field is not
                    // added as a delta; fieldId moves by one and the header goes to
                    // ConsumeUnknownField.
                    fieldId++;
                }

                // Skips any field whose running id matched neither member.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Returns early when ReferenceCodec has written a null or a back-reference for this
            // request.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Start and end markers bracket the two nested fields so the reader can find where
            // this request ends.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields come back as the instance already read earlier in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto, TReaderInput>(ref reader, field);
            }

            // Fails for any wire type other than tag-delimited, the only form WriteField writes
            // for an object body.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto();
            // Recorded before Deserialize, so nested objects that refer back to this request
            // resolve to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for AddClientBenefitRequestDto; its nested members go through their own copiers
    /// with the same CopyContext.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_AddClientBenefitRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Copier for MainCatInfos, resolved once in the constructor.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.Copier_AddFirmBenefitMainCategoryRequestDto _copier0;
        /// <summary>
        /// List copier for SubCategoryInfos, resolved once in the constructor.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitSubCategoryRequestDto> _copier1;

        /// <summary>
        /// Nested copiers are taken from the codec provider so each DeepCopy call reuses them.
        /// </summary>
        public Copier_AddClientBenefitRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.Copier_AddFirmBenefitMainCategoryRequestDto>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitSubCategoryRequestDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the existing copy when this original was already copied in this context,
            // which keeps shared references shared and lets cycles end.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto();
            // Must come before the nested DeepCopy calls so that a nested object pointing back to
            // this request finds this copy.
            context.RecordCopy(original, result);
            // Passing the same context down means a main-category object reached twice in the
            // graph is copied once.
            result.MainCatInfos = this._copier0.DeepCopy(original.MainCatInfos, context);
            // The list copier yields a new list for the copy and runs each element through the
            // same context.
            result.SubCategoryInfos = this._copier1.DeepCopy(original.SubCategoryInfos, context);
            return result;
        }
    }

    /// <summary>
    /// Creates an empty AddClientBenefitRequestDto for the runtime through its parameterless
    /// constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_AddClientBenefitRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddClientBenefitRequestDto();
        }
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit {
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;

    /// <summary>
    /// Field codec for AddFirmBenefitMainCategoryRequestDto, used by
    /// Codec_AddClientBenefitRequestDto for its MainCatInfos member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_AddFirmBenefitMainCategoryRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Runtime type handed to WriteStartObject for comparison with the caller's expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // 792027651 is a delta, so Name's running id is 952334137 plus 792027651, which is
            // 1744361788.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 952334137, instance.MainCatId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 792027651, instance.Name);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto instance)
        {
            // Starts at zero so the first header's delta alone gives the MainCatId id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                // Matches when the first delta, 952334137, is the running sum.
                if (fieldId == 952334137U)
                {
                    instance.MainCatId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Running id for Name, 952334137 plus 792027651.
                if (fieldId == 1744361788U)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // The header after Name is not added as a delta; the counter moves by one and
                    // ConsumeUnknownField handles that header.
                    fieldId++;
                }

                // Skips any header whose running id matched neither known member.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null or already-written values are emitted as references by ReferenceCodec, and no
            // body follows.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Brackets the two members so that Deserialize stops at the end marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field yields the object already read in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto, TReaderInput>(ref reader, field);
            }

            // Only tag-delimited object bodies are accepted here.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto();
            // Registered before filling, so back-references inside the body resolve to this
            // instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for AddFirmBenefitMainCategoryRequestDto, called by the
    /// AddClientBenefitRequestDto copier with its CopyContext.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_AddFirmBenefitMainCategoryRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original in the same context.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto();
            // Recorded before its members are set, matching the order used by the other copiers.
            context.RecordCopy(original, result);
            // An int and a string, so plain assignment is enough: the value is copied and the
            // immutable string is shared.
            result.MainCatId = original.MainCatId;
            result.Name = original.Name;
            return result;
        }
    }

    /// <summary>
    /// Creates an empty AddFirmBenefitMainCategoryRequestDto for the runtime through its
    /// parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_AddFirmBenefitMainCategoryRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmBenefitMainCategoryRequestDto();
        }
    }
}
