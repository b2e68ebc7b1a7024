/*
 * Serializes, deserializes and deep-copies three data types through Orleans: a period summary with
 * counts, decimal budgets, a flag, a name and a list of profile items; a sub-benefit group with a
 * category name and a list of benefit items; and a request holding two 64-bit ids. Each type has a
 * codec, a deep copier and an activator. A codec's WriteField frames the object and calls
 * Serialize, which writes each member tagged with a field id delta. ReadValue records the new
 * object and then calls Deserialize, which adds up the deltas to find each field again. The
 * copiers share a CopyContext, so an object reached twice is copied once.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// Codec for the period summary type: nine members go out in a fixed order, and the same order
    /// is expected on the way back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodSummaryResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto>
    {
        /// <summary>
        /// List codec for the nested profile items, supplied by the codec provider in the
        /// constructor so this codec does not build it itself.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto> _codec0;
        /// <summary>
        /// Passed to WriteStartObject as the actual type, so the writer can compare it with the
        /// type the caller expected.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto);
        /// <summary>
        /// Declared type of the Profiles list, given to the list codec as its expected type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>);
        public Codec_GetPeriodSummaryResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved once here and reused for every object this codec instance handles.
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>>(this, codecProvider);
        }

        /// <summary>
        /// Writes only the members, with no start or end markers. WriteField adds those, so calling
        /// Serialize on its own produces an unframed body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Each second argument is a delta from the previous field id, not an absolute id.
            // Changing one number or reordering these lines shifts every id after it and breaks
            // Deserialize, which expects the sums of these same deltas.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 99795785, instance.ProfileCount);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 163979446, instance.Budget);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 449549082, instance.AdditionalBudget);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 986997588, instance.TotalBudget);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 117575144, instance.HasDonation);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 824839975, instance.EmployeeCount);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 232704835, instance.BenefitCount);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 26424309, instance.PeriodName);
            // The list is written through the resolved list codec with _type0 as its expected
            // type, so list framing and any shared references are handled there.
            _codec0.WriteField(ref writer, 66249954, _type0, instance.Profiles);
        }

        /// <summary>
        /// Fills an existing instance rather than creating one, so ReadValue can record the object
        /// before its members are read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto instance)
        {
            // Running total of header deltas. It starts at zero, so the first header's delta is
            // the first absolute id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // An end marker here means the object has no further fields, and members not yet
                // read keep whatever the instance already holds.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Converts the delta into an absolute id. For example, the first two deltas
                // 99795785 and 163979446 add up to 263775231, the id checked for Budget below.
                fieldId += header.FieldIdDelta;
                // These if blocks are checked in ascending id order, and each reads the next
                // header itself. When fields arrive in the order Serialize wrote them, all nine
                // are read in one pass of the loop. A missing field simply fails its check and
                // later ones can still match.
                if (fieldId == 99795785)
                {
                    instance.ProfileCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                // 263775231 is 99795785 + 163979446. Each later constant adds the next delta from
                // Serialize in the same way, ending at 2968116118 for Profiles.
                if (fieldId == 263775231)
                {
                    instance.Budget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 713324313)
                {
                    instance.AdditionalBudget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1700321901)
                {
                    instance.TotalBudget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1817897045)
                {
                    instance.HasDonation = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2642737020)
                {
                    instance.EmployeeCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2875441855)
                {
                    instance.BenefitCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2901866164)
                {
                    instance.PeriodName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2968116118)
                {
                    // The list codec reads the nested list, including any back-reference, from the
                    // header that introduced it.
                    instance.Profiles = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    // Reached only when another field follows the last known one. Control then
                    // falls through to skip that field.
                    fieldId++;
                }

                // Any header whose id matched no block, such as a field added by a newer writer,
                // is read and thrown away so the reader stays aligned with the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Entry point used when this object is a field of something else. It either writes a
        /// reference marker or a full start object, body and end object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // When this returns true it has already written a field standing for value, such as a
            // null or a repeat of an object written earlier, so nothing more is written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start marker carries the field delta and type information. WriteEndObject must
            // follow the body, because Deserialize stops at that end marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads one field that holds this type: either a reference to an object seen earlier in
        /// the session, or a new delimited object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field carries no body, so the earlier object is returned from the
            // session instead of building a new one.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto, TReaderInput>(ref reader, field);
            }

            // Anything other than a tag-delimited object is rejected here before any members are
            // read.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto();
            // Recorded before Deserialize so that a nested field pointing back at this same object
            // resolves to result instead of starting a second copy.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the period summary. Value members and the string are assigned directly, and
    /// only the Profiles list is copied element by element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodSummaryResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto>
    {
        /// <summary>
        /// List copier for the profile items, resolved from the codec provider in the constructor
        /// below.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto> _copier0;
        /// <summary>
        /// Returns the copy already made in this context if original was seen before, so shared or
        /// cyclic references keep their shape in the copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto();
            // Registered before any member is copied so that a cycle back to original finds this
            // result instead of copying without end.
            context.RecordCopy(original, result);
            result.ProfileCount = original.ProfileCount;
            result.Budget = original.Budget;
            result.AdditionalBudget = original.AdditionalBudget;
            result.TotalBudget = original.TotalBudget;
            result.HasDonation = original.HasDonation;
            result.EmployeeCount = original.EmployeeCount;
            result.BenefitCount = original.BenefitCount;
            // Strings are immutable in .NET, so sharing the same instance is enough for a deep
            // copy.
            result.PeriodName = original.PeriodName;
            // The list goes through the list copier with the same context, so profile items that
            // appear more than once are copied once.
            result.Profiles = _copier0.DeepCopy(original.Profiles, context);
            return result;
        }

        public Copier_GetPeriodSummaryResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>>(this, codecProvider);
        }
    }

    /// <summary>
    /// Supplies new empty instances of the summary type through the parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodSummaryResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto Create()
            => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodSummaryResponseDto();
    }

    /// <summary>
    /// Codec for the sub-benefit group type. It has two members: a category name and a list of
    /// benefit items read through a resolved list codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetSubBenefitByProfileIdAndPeriodIdResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto>
    {
        /// <summary>
        /// List codec for the nested benefit items, resolved once from the codec provider.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetBenefitByProfileIdAndPeriodIdResponseDto> _codec0;
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto);
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetBenefitByProfileIdAndPeriodIdResponseDto>);
        public Codec_GetSubBenefitByProfileIdAndPeriodIdResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetBenefitByProfileIdAndPeriodIdResponseDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Deltas again: 3049167831 is the first id, and adding 807274131 gives 3856441962, the
            // id Deserialize checks for Benefits.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 3049167831, instance.SubBenefitCategoryName);
            // The expected type _type0 lets the list codec compare it against the runtime list
            // type.
            _codec0.WriteField(ref writer, 807274131, _type0, instance.Benefits);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto instance)
        {
            // Same scheme as the summary codec: deltas are added up, and an end marker stops the
            // loop.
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
                // The category name is expected first. If it is absent, the running id skips past
                // this check and the Benefits check can still match.
                if (fieldId == 3049167831)
                {
                    instance.SubBenefitCategoryName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                // 3856441962 = 3049167831 + 807274131, the sum of both deltas written by
                // Serialize.
                if (fieldId == 3856441962)
                {
                    instance.Benefits = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId++;
                }

                // Fields with ids this codec does not know are skipped so that reading can go on
                // with the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A true result means a reference or null marker was written in place of the object
            // body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Start marker, body and end marker must stay in this order for ReadValue and
            // Deserialize to pair up.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Back-references are answered from the session without reading a body.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto();
            // Recording precedes Deserialize so nested references to this object resolve to
            // result.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the sub-benefit group. The name is shared and the benefit list is copied
    /// through the list copier with the same context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetSubBenefitByProfileIdAndPeriodIdResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto>
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetBenefitByProfileIdAndPeriodIdResponseDto> _copier0;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A second visit to the same original in one context returns the first copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto();
            // Recorded before the list is copied, so items that lead back to original resolve to
            // result.
            context.RecordCopy(original, result);
            result.SubBenefitCategoryName = original.SubBenefitCategoryName;
            result.Benefits = _copier0.DeepCopy(original.Benefits, context);
            return result;
        }

        /// <summary>
        /// Resolves the list copier for the benefit items once, when the copier is constructed.
        /// </summary>
        public Copier_GetSubBenefitByProfileIdAndPeriodIdResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetBenefitByProfileIdAndPeriodIdResponseDto>>(this, codecProvider);
        }
    }

    /// <summary>
    /// Creates empty instances of the sub-benefit group type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetSubBenefitByProfileIdAndPeriodIdResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto Create()
            => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSubBenefitByProfileIdAndPeriodIdResponseDto();
    }

    /// <summary>
    /// Codec for the request type, which carries only two 64-bit ids.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetSummaryByProfileIdRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto);
        /// <summary>
        /// Needs no codec provider, because both members use the built-in Int64 codec.
        /// </summary>
        public Codec_GetSummaryByProfileIdRequestDto()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // PeriodId uses delta 1696349780. ProfileId's delta, 1533190297, brings the running id
            // to 3229540077.
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 1696349780, instance.PeriodId);
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 1533190297, instance.ProfileId);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto instance)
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
                // PeriodId is expected before ProfileId. If it is missing, the running id jumps to
                // the ProfileId value and the next check handles it.
                if (fieldId == 1696349780)
                {
                    instance.PeriodId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }

                // 3229540077 = 1696349780 + 1533190297.
                if (fieldId == 3229540077)
                {
                    instance.ProfileId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId++;
                }

                // Any header left over after the known ids is skipped here, and the loop continues
                // until an end marker.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Reference or null markers end the write early with no object body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field yields the object already read in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto();
            // Recorded before reading so that reference resolution in this session can find it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the request type. Both members are value types, so plain assignment is a
    /// full copy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetSummaryByProfileIdRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns an existing copy from the context so one original maps to one copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto();
            context.RecordCopy(original, result);
            result.PeriodId = original.PeriodId;
            result.ProfileId = original.ProfileId;
            return result;
        }

        /// <summary>
        /// Takes no codec provider, because nothing nested needs its own copier.
        /// </summary>
        public Copier_GetSummaryByProfileIdRequestDto()
        {
        }
    }

    /// <summary>
    /// Creates empty instances of the request type through its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetSummaryByProfileIdRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto Create()
            => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetSummaryByProfileIdRequestDto();
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
