#pragma warning disable CS0618 // Type or member is obsolete
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client
{
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;
    using global::System;
    /// <summary>
    /// Field codec for the DTO. It keeps the nullable codecs it gets from the provider, plus cached
    /// Type values that it passes as the expected type for those members. Its methods are called by
    /// the Orleans serializer and not directly by application code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetExistingContactsForNewEmployeesResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto>
    {
        /// <summary>
        /// Handles the two nullable DateTime members, BirthDate and RecruitmentDate, on both the
        /// write path and the read path.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime> _codec0;
        /// <summary>
        /// Shared by every nullable int member: ProfileId, RealBirthYear, EchelonId and
        /// DepartmentId.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec1;
        /// <summary>
        /// Used only for FirmId, the one nullable long member.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<long> _codec2;
        /// <summary>
        /// Used only for RealIdentityNo, the one nullable decimal member.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec3;
        /// <summary>
        /// Declared type of the DTO. WriteField passes it to WriteStartObject next to the caller's
        /// expected type, so the writer can tell whether the runtime type has to be put on the
        /// wire.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto);
        /// <summary>
        /// The _type fields are handed to the matching nullable codec as the expected type of each
        /// member. When a value's type matches it, the codec can leave the type out of the stream.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<global::System.DateTime>);
        private readonly global::System.Type _type1 = typeof(global::System.Nullable<int>);
        private readonly global::System.Type _type2 = typeof(global::System.Nullable<long>);
        private readonly global::System.Type _type3 = typeof(global::System.Nullable<decimal>);
        /// <summary>
        /// Resolves every nested codec once, at construction, so that no lookups happen per object.
        /// The provider must be able to supply all four nullable codecs.
        /// </summary>
        public Codec_GetExistingContactsForNewEmployeesResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // The helper resolves the codec through the provider. Passing this lets it deal with a
            // codec that depends on itself.
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<long>>(this, codecProvider);
            _codec3 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(this, codecProvider);
        }

        /// <summary>
        /// Writes the members only, with no start or end markers, because WriteField adds those.
        /// The numbers passed are deltas, not absolute ids. Each one is added to the previous
        /// member's id, so the order of these calls is part of the format, and Deserialize checks
        /// the running sums in this same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // First member. Its delta of 117544497 is also its absolute id, because the running id
            // starts at zero on the reader side.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 117544497U, instance.EchelonName);
            // Active is read back as 117544497 + 29825380 = 147369877. Changing any delta or
            // reordering these calls shifts the id of every later member.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 29825380U, instance.Active);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 465616902U, instance.Phone2);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 46659607U, instance.RealName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 793675U, instance.BranchName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 9240328U, instance.RealEmail);
            // Nullable members go through the instance codec with the cached expected type, while
            // plain strings, ints and longs use the static codecs directly.
            _codec1.WriteField(ref writer, 155265792U, _type1, instance.ProfileId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 698630U, instance.Email);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 91096503U, instance.Middlename);
            _codec1.WriteField(ref writer, 57401754U, _type1, instance.RealBirthYear);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 378535930U, instance.Phone1);
            // BranchId and ContactId are non-nullable longs, so they use Int64Codec. FirmId, a
            // nullable long, uses _codec2 instead.
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 37455960U, instance.BranchId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 490286695U, instance.RealSurname);
            _codec2.WriteField(ref writer, 1732582U, _type2, instance.FirmId);
            _codec1.WriteField(ref writer, 363728803U, _type1, instance.EchelonId);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 471143134U, instance.FVirtualContact);
            // BirthDate and RecruitmentDate are nullable DateTime values, so they are written
            // through _codec0. Deserialize reads them back with the same codec.
            _codec0.WriteField(ref writer, 84339943U, _type0, instance.BirthDate);
            _codec1.WriteField(ref writer, 85399002U, _type1, instance.DepartmentId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 48553972U, instance.Name);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 5527181U, instance.ContactIdGuid);
            _codec0.WriteField(ref writer, 303179910U, _type0, instance.RecruitmentDate);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 17743000U, instance.ProfileName);
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 68094108U, instance.ContactId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 9207743U, instance.RealPhone);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 19593718U, instance.Sex);
            // RealIdentityNo is a nullable decimal, written through _codec3.
            _codec3.WriteField(ref writer, 75547325U, _type3, instance.RealIdentityNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 36255357U, instance.EmployeeNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 19023615U, instance.Surname);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 96353236U, instance.DepartmentName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 411742243U, instance.NameSurnameText);
            // Last member. Its id on the reader side is the sum of all 31 deltas, 4038108558,
            // which is the highest id that Deserialize checks.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 40522033U, instance.GsmNumber);
        }

        /// <summary>
        /// Fills an instance that already exists, field by field, until the end marker. Members
        /// that are missing from the stream keep whatever values the instance already had. Each if
        /// block checks for one id, and they run in ascending id order. After a block reads its
        /// value, it reads the next header straight away, so a stream written in Serialize's order
        /// matches block after block in one pass of the loop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto instance)
        {
            // Running absolute id. Each header carries only the gap from the previous field, so
            // this sum must carry across loop iterations and across the if blocks.
            uint fieldId = 0;
            // Reused for every header. ReadFieldHeader overwrites it in place through the ref
            // parameter.
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Reads the header for the next field. The blocks below may read further headers
                // themselves before control comes back here.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // The end-object or end-base marker ends the member list. Nothing after it belongs
                // to this object.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }
                // Worked example: deltas of 117544497, 29825380 and 465616902 give the ids
                // 117544497, 147369877 and 612986779, which are EchelonName, Active and Phone2 in
                // that order.
                fieldId += header.FieldIdDelta;
                // Each matched block reads the value with the codec that Serialize used for that
                // member, then reads the following header. It stops on the end marker, or else
                // advances fieldId so the next block can test it.
                if (fieldId == 117544497U)
                {
                    instance.EchelonName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // Reading ahead here lets the next block match the following field in the same
                    // pass, without going back to the top of the loop.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                // If a member was left out, its block is simply skipped. Because fieldId is a
                // running sum, later blocks can still match their own ids.
                if (fieldId == 147369877U)
                {
                    instance.Active = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 612986779U)
                {
                    instance.Phone2 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 659646386U)
                {
                    instance.RealName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 660440061U)
                {
                    instance.BranchName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 669680389U)
                {
                    instance.RealEmail = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                // Nullable members are read with the same instance codec that wrote them, here
                // _codec1 for the nullable int ProfileId.
                if (fieldId == 824946181U)
                {
                    instance.ProfileId = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 825644811U)
                {
                    instance.Email = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 916741314U)
                {
                    instance.Middlename = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 974143068U)
                {
                    instance.RealBirthYear = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1352678998U)
                {
                    instance.Phone1 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1390134958U)
                {
                    instance.BranchId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1880421653U)
                {
                    instance.RealSurname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1882154235U)
                {
                    instance.FirmId = _codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2245883038U)
                {
                    instance.EchelonId = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2717026172U)
                {
                    instance.FVirtualContact = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2801366115U)
                {
                    instance.BirthDate = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2886765117U)
                {
                    instance.DepartmentId = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2935319089U)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2940846270U)
                {
                    instance.ContactIdGuid = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3244026180U)
                {
                    instance.RecruitmentDate = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3261769180U)
                {
                    instance.ProfileName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3329863288U)
                {
                    instance.ContactId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3339071031U)
                {
                    instance.RealPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3358664749U)
                {
                    instance.Sex = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3434212074U)
                {
                    instance.RealIdentityNo = _codec3.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3470467431U)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3489491046U)
                {
                    instance.Surname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3585844282U)
                {
                    instance.DepartmentName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3997586525U)
                {
                    instance.NameSurnameText = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 4038108558U)
                {
                    instance.GsmNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += 1;
                }
                // Reached when the current header's id matched none of the blocks left in this
                // pass, for example a field this version does not know. That field is read and
                // discarded so the reader stays aligned, and then the loop reads the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Entry point when the DTO is itself a field of something else. fieldIdDelta and
        /// expectedType come from the enclosing writer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // If the reference codec has already written something for this value, such as a null
            // or a back-reference to an object written earlier in the session, nothing else is
            // written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value)) return;
            // Opens a nested object. The writer compares expectedType with the declared DTO type
            // to decide whether type information has to be written.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            // The member deltas inside the object start again from zero, which is why the reader's
            // running id also begins at zero.
            this.Serialize(ref writer, value);
            // The closing marker is what lets Deserialize's loop stop with IsEndBaseOrEndObject.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Counterpart of WriteField. The caller has already read the field header and passes it
        /// in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference header points to an object decoded earlier in the same session, so that
            // same instance is returned and nothing new is built.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto, TReaderInput>(ref reader, field);
            }
            // Anything other than a tag-delimited object cannot be decoded by this codec, and this
            // check rejects it before any allocation.
            field.EnsureWireTypeTagDelimited();
            // The parameterless constructor gives the starting values, which stay in place for any
            // member that is absent from the stream.
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto();
            // The new object is recorded before its members are read, so any later reference to
            // this object in the session resolves to this same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            // Members are read in place until the end marker, then the filled instance is
            // returned.
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the DTO. Every member is a string, an int, a long or a nullable value type,
    /// so assigning each one is enough to give a copy that shares no mutable state with the
    /// original.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetExistingContactsForNewEmployeesResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original was already copied in the same context, the earlier copy is
            // returned, so an object that shows up more than once still maps to a single copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto>(original, out var existing)) return existing;
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto();
            // The copy is recorded before its members are filled in, so that lookups on the same
            // context resolve to it.
            context.RecordCopy(original, result);
            // Strings are immutable, so the copy can share the same string instances. Value-type
            // and nullable members are copied by value when assigned.
            result.EchelonName = original.EchelonName;
            result.Active = original.Active;
            result.Phone2 = original.Phone2;
            result.RealName = original.RealName;
            result.BranchName = original.BranchName;
            result.RealEmail = original.RealEmail;
            result.ProfileId = original.ProfileId;
            result.Email = original.Email;
            result.Middlename = original.Middlename;
            result.RealBirthYear = original.RealBirthYear;
            result.Phone1 = original.Phone1;
            result.BranchId = original.BranchId;
            result.RealSurname = original.RealSurname;
            result.FirmId = original.FirmId;
            result.EchelonId = original.EchelonId;
            result.FVirtualContact = original.FVirtualContact;
            result.BirthDate = original.BirthDate;
            result.DepartmentId = original.DepartmentId;
            result.Name = original.Name;
            result.ContactIdGuid = original.ContactIdGuid;
            result.RecruitmentDate = original.RecruitmentDate;
            result.ProfileName = original.ProfileName;
            result.ContactId = original.ContactId;
            result.RealPhone = original.RealPhone;
            result.Sex = original.Sex;
            result.RealIdentityNo = original.RealIdentityNo;
            result.EmployeeNo = original.EmployeeNo;
            result.Surname = original.Surname;
            result.DepartmentName = original.DepartmentName;
            result.NameSurnameText = original.NameSurnameText;
            result.GsmNumber = original.GsmNumber;
            return result;
        }
    }

    /// <summary>
    /// Activator for the DTO that builds a new instance with its parameterless constructor, leaving
    /// every member at its default value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetExistingContactsForNewEmployeesResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto>
    {
        /// <summary>
        /// Returns a fresh instance on every call and never reuses one.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.GetExistingContactsForNewEmployeesResponseDto();
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
