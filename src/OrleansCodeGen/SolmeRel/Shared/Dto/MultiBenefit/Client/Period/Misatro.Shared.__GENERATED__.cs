/*
 * Provides Orleans serialization support for three DTOs. The two employee response DTOs each get a
 * field codec, a deep copier and an activator, and the holidays-by-date request DTO gets a codec.
 * In every codec, WriteField either emits a reference marker or wraps Serialize between
 * start-object and end-object markers, and ReadValue mirrors that by resolving the reference or
 * creating an instance, recording it in the session and filling it through Deserialize. Serialize
 * writes each property as a field-id delta in a fixed ascending order. Deserialize adds those
 * deltas back into absolute ids and checks them in the same order in one pass, skipping any field
 * it does not recognise.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// Codec for GetPeriodEmployeesResponseDto. Its Serialize and Deserialize must agree on the
    /// same ten fields, their order and their id deltas, or values land in the wrong properties or
    /// get skipped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodEmployeesResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto>
    {
        /// <summary>
        /// Passed to WriteStartObject together with the caller's expectedType, so the object header
        /// records the concrete type this codec writes.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The numbers passed here are deltas from the previous field's id, not ids. The
            // running id starts at 0, so this first field's absolute id is 1485782, which is the
            // value Deserialize checks first.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1485782U, instance.IsRemoveEmployeeButtonActive);
            // Absolute id is 1485782 + 480970449 = 482456231, the value Deserialize matches for
            // EmployeeId.
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 480970449U, instance.EmployeeId);
            // 482456231 + 327919505 = 810375736, the id Deserialize expects for EchelonName.
            // Reordering these calls would shift every later sum.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 327919505U, instance.EchelonName);
            // 810375736 + 106365578 = 916741314.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 106365578U, instance.Middlename);
            // 916741314 + 528119422 = 1444860736, checked for RecruitmentDate.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 528119422U, instance.RecruitmentDate);
            // 1444860736 + 299501052 = 1744361788.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 299501052U, instance.Name);
            // 1744361788 + 658924454 = 2403286242.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 658924454U, instance.Surname);
            // 2403286242 + 848335364 = 3251621606.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 848335364U, instance.DepartmentName);
            // 3251621606 + 243028862 = 3494650468.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 243028862U, instance.EmployeeNo);
            // Last field: 3494650468 + 661309682 = 4155960150. This stays below the uint maximum
            // of 4294967295, so the running sum in Deserialize does not wrap.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 661309682U, instance.ProfileName);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto instance)
        {
            // Absolute id of the current field, rebuilt by adding each header's delta. It starts
            // at 0 to match the base Serialize counts from.
            uint fieldId = 0;
            // A single header value is reused and refilled by reference on every read.
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // The loop ends only through a break on an end marker. One pass can consume a whole
            // run of fields that arrive in the expected order, then at most one unrecognised
            // field.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An end-of-object or end-of-base marker stops reading. Any property not seen in
                // the stream keeps the value the constructor gave it.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Turns the header's delta into the absolute id that the checks below compare
                // against.
                fieldId += header.FieldIdDelta;
                // Each matched block reads its value, reads the next header itself and adds its
                // delta, then falls through to the next check. Fields in ascending order are
                // therefore consumed without going back to the top of the loop. A field missing
                // from the stream just fails its check, and a later one can still match.
                if (fieldId == 1485782U)
                {
                    // The header is passed along so the bool codec can read according to the
                    // header's wire type.
                    instance.IsRemoveEmployeeButtonActive = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Reached either straight from the first header (a delta of 482456231 when the
                // bool field is absent) or after the block above added the next delta.
                if (fieldId == 482456231U)
                {
                    instance.EmployeeId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Each check must stay in ascending id order. A block placed before a smaller id
                // would never see its field in this single pass.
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

                if (fieldId == 916741314U)
                {
                    instance.Middlename = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // The same absolute id appears in the group-reference codec below. Each codec runs
                // its own loop, so the shared number has no effect across types.
                if (fieldId == 1444860736U)
                {
                    instance.RecruitmentDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1744361788U)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2403286242U)
                {
                    instance.Surname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3251621606U)
                {
                    instance.DepartmentName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3494650468U)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // The highest known id. Anything after it in the same pass cannot match an earlier
                // check.
                if (fieldId == 4155960150U)
                {
                    instance.ProfileName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    // Ending here is the normal case when the end marker follows ProfileName
                    // directly.
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // After the last known field, the header just read has no later check to
                    // match, so control passes to ConsumeUnknownField with that header.
                    fieldId++;
                }

                // Skips the body of a field whose id matched no check, so fields this codec does
                // not know are read past instead of corrupting later reads. The loop then fetches
                // the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // If value is null or was already written in this session, a reference field is
            // written in place of the body and true is returned. Shared instances then keep their
            // identity and cycles do not recurse.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start marker carries the field delta and type. Serialize writes the properties
            // in between, and WriteEndObject emits the marker that stops Deserialize's loop.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field carries no object body. ReadReference yields null or the instance
            // recorded earlier in the same session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto, TReaderInput>(ref reader, field);
            }

            // Any non-reference field must be tag-delimited, which matches the start/end markers
            // WriteField writes. Any other wire type is rejected here before an instance is
            // created.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto();
            // The object is recorded before its fields are read. The reader's reference numbering
            // then follows the writer's order, and a later back-reference to this object resolves
            // to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for GetPeriodEmployeesResponseDto. It clones through a copy context so one
    /// original reached twice yields one copy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodEmployeesResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original within the same context. This keeps
            // shared references shared in the cloned graph.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto();
            // The copy is recorded before any property is assigned, so a reference back to the
            // original met during copying maps to this result.
            context.RecordCopy(original, result);
            // Every property here is a value type (bool, long, DateTime) or an immutable string,
            // so plain assignment leaves the copy independent of the original.
            result.IsRemoveEmployeeButtonActive = original.IsRemoveEmployeeButtonActive;
            result.EmployeeId = original.EmployeeId;
            result.EchelonName = original.EchelonName;
            result.Middlename = original.Middlename;
            result.RecruitmentDate = original.RecruitmentDate;
            result.Name = original.Name;
            result.Surname = original.Surname;
            result.DepartmentName = original.DepartmentName;
            result.EmployeeNo = original.EmployeeNo;
            result.ProfileName = original.ProfileName;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodEmployeesResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto>
    {
        /// <summary>
        /// Returns a new instance holding only what the parameterless constructor sets.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesResponseDto();
    }

    /// <summary>
    /// Codec for GetPeriodEmployeesByGroupReferenceResponseDto. It uses the same
    /// delta-then-absolute-id scheme over seven fields, and its ids need only be distinct within
    /// this codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodEmployeesByGroupReferenceResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // First delta, so AdditionalBudgetAmount has absolute id 212942436. Amounts go through
            // the decimal codec, keeping full decimal precision.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 212942436U, instance.AdditionalBudgetAmount);
            // 212942436 + 612702375 = 825644811, the id checked for Email.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 612702375U, instance.Email);
            // 825644811 + 619215925 = 1444860736.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 619215925U, instance.RecruitmentDate);
            // 1444860736 + 1494521483 = 2939382219.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1494521483U, instance.FullName);
            // 2939382219 + 531085212 = 3470467431.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 531085212U, instance.EmployeeNo);
            // BudgetAmount is written after EmployeeNo even though it sits beside
            // AdditionalBudgetAmount in the type: 3470467431 + 123862752 = 3594330183.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 123862752U, instance.BudgetAmount);
            // Last field: 3594330183 + 443778375 = 4038108558, below the uint limit.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 443778375U, instance.GsmNumber);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto instance)
        {
            // Running absolute id, starting from the same 0 base the deltas in Serialize assume.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // Stops at the end marker. Properties never seen keep their constructor values.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                // Each block below consumes its field and the following header, then falls
                // through, so in-order fields are read in one pass.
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

                if (fieldId == 825644811U)
                {
                    instance.Email = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Uses the same id as RecruitmentDate in the first codec. That is harmless because
                // matching happens only inside this loop.
                if (fieldId == 1444860736U)
                {
                    instance.RecruitmentDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2939382219U)
                {
                    instance.FullName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3470467431U)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Matches only after EmployeeNo's delta has been added, because Serialize writes
                // BudgetAmount in that position.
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

                // The highest known id. A header read after this field can only be an end marker
                // or an unrecognised field.
                if (fieldId == 4038108558U)
                {
                    instance.GsmNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // With no later check, the header just read goes to ConsumeUnknownField.
                    fieldId++;
                }

                // Reads past a field that matched no check so the stream stays aligned for the
                // next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null or an already-written instance becomes a reference field, and no object body
            // follows.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Brackets the properties between start and end markers, the delimited form ReadValue
            // requires.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field is resolved from the session rather than read as a new object.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto, TReaderInput>(ref reader, field);
            }

            // Anything that is not a reference must be tag-delimited, matching what WriteField
            // writes.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto();
            // Recording before Deserialize keeps the reader's reference ids in step with the
            // writer's, so later back-references resolve to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for GetPeriodEmployeesByGroupReferenceResponseDto, using the copy context to
    /// preserve identity for originals reached more than once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodEmployeesByGroupReferenceResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An earlier copy of the same original within this context is reused instead of cloned
            // again.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto();
            // Recorded before assignment, so any later lookup of the same original during this
            // copy finds this result.
            context.RecordCopy(original, result);
            // The decimals, DateTime and strings are all immutable values, so direct assignment
            // gives an independent copy.
            result.AdditionalBudgetAmount = original.AdditionalBudgetAmount;
            result.Email = original.Email;
            result.RecruitmentDate = original.RecruitmentDate;
            result.FullName = original.FullName;
            result.EmployeeNo = original.EmployeeNo;
            result.BudgetAmount = original.BudgetAmount;
            result.GsmNumber = original.GsmNumber;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodEmployeesByGroupReferenceResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto>
    {
        /// <summary>
        /// Produces an instance with only constructor defaults set.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodEmployeesByGroupReferenceResponseDto();
    }

    /// <summary>
    /// Codec for GetPeriodHolidaysByDateRequestDto. Unlike the two above, it needs a helper codec
    /// for its nullable PeriodId, resolved once when the codec is constructed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodHolidaysByDateRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto);
        /// <summary>
        /// Declared type of PeriodId, passed as expectedType when that field is written.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<long>);
        /// <summary>
        /// Codec used for both writing and reading PeriodId. It is assigned only in the
        /// constructor, so an instance built through the constructor has it set before Serialize or
        /// Deserialize runs.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<long> _codec0;
        /// <summary>
        /// Construction needs an ICodecProvider, because the nullable-long codec is fetched from it
        /// through GetService rather than created here.
        /// </summary>
        public Codec_GetPeriodHolidaysByDateRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<long>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // First delta, so EndDate has absolute id 1402216185. The dates are written through
            // the DateTime codec.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1402216185U, instance.EndDate);
            // 1402216185 + 286628529 = 1688844714, the id checked for WorkDays.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 286628529U, instance.WorkDays);
            // StartDate comes after WorkDays on the wire: 1688844714 + 1363425931 = 3052270645.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1363425931U, instance.StartDate);
            // 3052270645 + 61874971 = 3114145616. PeriodId goes through the nullable codec, so a
            // missing value is encoded by that codec rather than by a primitive writer.
            this._codec0.WriteField(ref writer, 61874971U, _type0, instance.PeriodId);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto instance)
        {
            // Running absolute id, rebuilt from the deltas written above and starting at 0.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An end marker stops reading. Fields not present keep their constructor values,
                // which for PeriodId is the nullable default unless the constructor sets it.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                // Each block consumes its field and the next header, then falls through to the
                // next check in ascending id order.
                if (fieldId == 1402216185U)
                {
                    instance.EndDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Reached only after EndDate's delta has been added, or directly if a single delta
                // of 1688844714 arrives.
                if (fieldId == 1688844714U)
                {
                    instance.WorkDays = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // StartDate's id is larger than WorkDays', so it must be checked after WorkDays in
                // this single pass.
                if (fieldId == 3052270645U)
                {
                    instance.StartDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // The highest known id in this type.
                if (fieldId == 3114145616U)
                {
                    // Reads with the same nullable codec that wrote the field, so a null written
                    // by Serialize comes back as null.
                    instance.PeriodId = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // Nothing follows PeriodId, so the header just read goes to
                    // ConsumeUnknownField below.
                    fieldId++;
                }

                // Skips any field with an unrecognised id, then the loop reads the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null or previously written request is emitted as a reference field, and its
            // properties are not written again.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Wraps the four fields in start and end markers. Deserialize depends on the end
            // marker to leave its loop.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields are resolved through the session and have no body to read.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto, TReaderInput>(ref reader, field);
            }

            // Rejects a non-reference field unless it is tag-delimited, the only form WriteField
            // produces.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto();
            // Recorded before filling, so the reader numbers this object in the same order as the
            // writer did.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
}
