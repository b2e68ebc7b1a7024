/*
 * Writes an AddEmployeeRequestDto with its nine members to the Orleans wire format and reads it
 * back. Strings and the long branch id use the static built-in codecs. The nullable int and
 * nullable DateTime members go through NullableCodec instances resolved once in the constructor.
 * WriteField and ReadValue handle the object frame and reference tracking around Serialize and
 * Deserialize, which must agree on field order: Serialize emits each id as a delta from the
 * previous one, and Deserialize sums the deltas and matches the totals in the same ascending
 * order.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 8669

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Employee
{
    /// <summary>
    /// Transport codec of AddEmployeeRequestDto, beside its copier and activator. Fields go in the copier's
    /// order with ascending ids: each is the id that committed codecs give a member of that name
    /// (GetExistingContactsForNewEmployeesResponseDto, CardCloseDataDto); ProfileId, which has no
    /// id there of this order, takes a free id above FullName's.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_AddEmployeeRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// Passed as the actual type when an object frame starts, so the header can state the
        /// concrete type when the caller expected another.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto);
        /// <summary>
        /// One nullable int codec serves EchelonId, DepartmentId and ProfileId, and each of them is
        /// written with _type0 as its expected type.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec0;
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<int>);
        /// <summary>
        /// Used for RecruitmentDate only, paired with _type1 as its expected type.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime> _codec1;
        private readonly global::System.Type _type1 = typeof(global::System.Nullable<global::System.DateTime>);
        public Codec_AddEmployeeRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The deltas add up to the ids in Deserialize: 825644811 for Email, + 564490147 =
            // 1390134958 for BranchId, + 855748080 = 2245883038 for EchelonId, and so on through
            // 4272114858 for FullName.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 825644811U, instance.Email);
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 564490147U, instance.BranchId);
            _codec0.WriteField(ref writer, 855748080U, _type0, instance.EchelonId);
            _codec0.WriteField(ref writer, 640882079U, _type0, instance.DepartmentId);
            _codec1.WriteField(ref writer, 357261063U, _type1, instance.RecruitmentDate);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 226441251U, instance.EmployeeNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 567641127U, instance.GsmNumber);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 234006300U, instance.FullName);
            // ProfileId comes last: 4272114858 + 17885142 = 4290000000. The id is a uint with
            // maximum 4294967295, so any member added after it has at most 4967295 left for its
            // delta.
            _codec0.WriteField(ref writer, 17885142U, _type0, instance.ProfileId);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto instance)
        {
            // Starts at zero so that the first delta read is the absolute id of the first field.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = new global::Orleans.Serialization.WireProtocol.Field();
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // Stops at the end marker written by WriteEndObject, and members never seen keep
                // the values instance had on entry.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                // Blocks are ordered by ascending id like Serialize, and each reads the following
                // header itself, so a run of known fields is consumed in one loop pass. If a field
                // is absent, the running total is already beyond its id and its block is passed
                // over.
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

                // 1390134958 is 825644811 plus BranchId's delta of 564490147.
                if (fieldId == 1390134958U)
                {
                    instance.BranchId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2245883038U)
                {
                    // Reads through _codec0, the same codec Serialize uses for this member.
                    instance.EchelonId = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2886765117U)
                {
                    // DepartmentId shares _codec0 with EchelonId and ProfileId; only the id tells
                    // them apart.
                    instance.DepartmentId = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3244026180U)
                {
                    // Reads through _codec1, matching the codec used for RecruitmentDate in
                    // Serialize.
                    instance.RecruitmentDate = _codec1.ReadValue(ref reader, header);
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

                if (fieldId == 4038108558U)
                {
                    instance.GsmNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 4272114858 is the total after FullName's delta of 234006300 is added to
                // GsmNumber's 4038108558.
                if (fieldId == 4272114858U)
                {
                    instance.FullName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Highest known id, 4290000000; a field with a larger total reaches the skip
                // below.
                if (fieldId == 4290000000U)
                {
                    instance.ProfileId = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Skips a field whose id no block matched, together with its payload. The loop
                // then reads the next header and tries the ids again from the top.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Writes only a reference marker when this value was already written in the session,
            // so one object shared within a message is serialized once.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Starts the object frame; the end marker written after Serialize is what ends the
            // Deserialize loop.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference resolves to the instance already read for it in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto, TReaderInput>(ref reader, field);
            }

            // Rejects a field whose wire type is not tag-delimited before any instance is created.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Employee.AddEmployeeRequestDto();
            // The object is registered before its members are read, in the same order the writing
            // side used, so reference ids line up.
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
