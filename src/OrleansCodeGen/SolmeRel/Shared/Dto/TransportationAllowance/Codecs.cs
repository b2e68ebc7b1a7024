/*
 * Converts two transportation-allowance DTO types to and from the Orleans binary wire format,
 * makes deep copies of them, and creates empty instances of them. For each type, WriteField
 * chooses how an instance is framed and calls Serialize for its members. ReadValue builds an empty
 * instance, records it in the reader session and lets Deserialize fill it field by field. Field
 * ids go on the wire as deltas from the previous field, so Serialize and Deserialize must keep the
 * same member order, and each id checked in Deserialize is the running sum of the deltas written.
 * The request DTO's codec and copier first hand the inherited members to the base-type codec and
 * copier, then handle their own.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.TransportationAllowance
{
    /// <summary>
    /// Field codec for the response DTO, whose two members are both lists; the list codecs are
    /// obtained from the codec provider once, at construction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_CorpTransNewCardCurrentContactResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto>
    {
        /// <summary>
        /// List codec for request DTO items, used for the InvalidCards member, not for NewCards
        /// despite its lower index.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactRequestDto> _codec0;
        /// <summary>
        /// List codec for card DTO items, used for the NewCards member, which is written and read
        /// first.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.TransportationAllowance.TransportationAllowanceCardDto> _codec1;
        /// <summary>
        /// Compared with the type carried in a field header to decide whether this codec, rather
        /// than one for another type, should build the value.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto);
        /// <summary>
        /// Expected types handed to the list codecs when writing, so they can compare each list's
        /// runtime type against them.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactRequestDto>);
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.TransportationAllowance.TransportationAllowanceCardDto>);
        /// <summary>
        /// Resolves both list codecs through the generated-code helper, passing this codec together
        /// with the provider.
        /// </summary>
        public Codec_CorpTransNewCardCurrentContactResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactRequestDto>>(this, codecProvider);
            this._codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.TransportationAllowance.TransportationAllowanceCardDto>>(this, codecProvider);
        }

        /// <summary>
        /// Writes only the members, NewCards first and InvalidCards second; the start and end
        /// markers around them come from WriteField.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The id argument is a delta from the previous field, here from zero, so NewCards has
            // cumulative id 21995328.
            this._codec1.WriteField(ref writer, 21995328, this._type1, instance.NewCards);
            // Delta from NewCards: 21995328 plus 3986062904 gives cumulative id 4008058232, the
            // value Deserialize matches for InvalidCards.
            this._codec0.WriteField(ref writer, 3986062904, this._type0, instance.InvalidCards);
        }

        /// <summary>
        /// Fills an already created instance by reading field headers until an end marker, matching
        /// each cumulative id against the known members and skipping any other field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto instance)
        {
            // Running sum of header deltas; it only grows, so members written in Serialize's order
            // are matched in one pass of the loop body.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                // Each header carries the wire type, an id delta and possibly a type name.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject)
                {
                    // Either an end-of-object marker or an end-base marker ends the members, so
                    // the same loop works when a derived type's codec calls this one for its base
                    // part.
                    break;
                }

                fieldId += field.FieldIdDelta;
            #pragma warning disable CS0184
                // After a member is read, the next header is read at once so the following check
                // can match the next member in the same iteration; if that header is an end marker
                // the loop stops.
                if (fieldId == 21995328u)
                {
                    instance.NewCards = this._codec1.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // Reached either from a fresh header or from the header read after NewCards; with
                // no NewCards field, the first delta alone must equal 4008058232.
                if (fieldId == 4008058232u)
                {
                    instance.InvalidCards = this._codec0.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

            #pragma warning restore CS0184
                // Any header not matched above, including one read after InvalidCards when more
                // fields follow, is skipped here along with its payload, so unknown fields don't
                // stop the read.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
            }
        }

        /// <summary>
        /// Frames one instance as a field: writes null or a back-reference when the reference codec
        /// can, otherwise a start-object header, the members and an end-object marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> 
        {
            // Only null or an instance of exactly this type is handled inline; an instance of a
            // derived type goes to the helper below so its own codec writes it.
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto))
            {
                // Returns true when it has already written the whole field, for a null value or an
                // object written earlier in the same session; then nothing more may be written.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                // Passing both the expected type and this codec's type lets the writer decide
                // whether the type must be named in the header.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                // Closes the object; this is the marker that ends the loop in Deserialize.
                writer.WriteEndObject();
                return;
            }

            // Derived-type instance: the helper finds the codec for the runtime type and writes
            // the field with it.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
        }

        /// <summary>
        /// Reads one field holding this DTO: a reference to an object already read, a new instance
        /// of exactly this type, or an instance of another type named in the header.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Back-references resolve to the object recorded earlier in the session, so shared and
            // cyclic references come back as the same instance.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto, TReaderInput>(ref reader, field);
            }

            // Throws unless the field uses the tag-delimited wire type, the form WriteField
            // produces for an object.
            field.EnsureWireTypeTagDelimited();
            global::System.Type valueType = field.FieldType;
            // A null type means the header named no type, which is the case when the written type
            // matched the expected one.
            if (valueType is null || valueType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto();
                // Recording before Deserialize lets a back-reference met while reading the members
                // resolve to this same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // The header names another type, so the helper reads the value with that type's codec.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep copier for the response DTO; both lists are copied with list copiers obtained at
    /// construction.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_CorpTransNewCardCurrentContactResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto>
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactRequestDto> _copier0;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.TransportationAllowance.TransportationAllowanceCardDto> _copier1;
        /// <summary>
        /// Returns a copy for a top-level call, reusing one already made in this copy context so an
        /// object reached twice is copied once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto DeepCopy(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A hit means this object was already copied in the context, which keeps shared
            // references shared and stops endless recursion on cycles.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto>(original, out var existing))
            {
                return existing;
            }

            // Instances of a derived type are copied by the context with the copier for their
            // runtime type.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto))
            {
                return context.DeepCopy(original);
            }

            var result = new global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto();
            // The copy is recorded before its members are copied so a member leading back to the
            // original gets this same result.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        public Copier_CorpTransNewCardCurrentContactResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactRequestDto>>(this, codecProvider);
            this._copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.TransportationAllowance.TransportationAllowanceCardDto>>(this, codecProvider);
        }

        /// <summary>
        /// Copies members into an existing output; each list goes through its list copier with the
        /// same context rather than being assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto input, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // As in the codec, index 1 is the card list and index 0 the request DTO list.
            output.NewCards = this._copier1.DeepCopy(input.NewCards, context);
            output.InvalidCards = this._copier0.DeepCopy(input.InvalidCards, context);
        }
    }

    /// <summary>
    /// Creates an empty response DTO with its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_CorpTransNewCardCurrentContactResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto>
    {
        public global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardCurrentContactResponseDto();
        }

    }

    /// <summary>
    /// Field codec for the request DTO; inherited members go through the base-type codec and are
    /// followed by this type's eight members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_CorpTransNewCardRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto>
    {
        /// <summary>
        /// Codec of the base DTO, used only through Serialize and Deserialize, so the base members
        /// are written inline ahead of this type's own.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation.Codec_CommonValidationDto _baseTypeSerializer;
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto);
        public Codec_CorpTransNewCardRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolves the base codec through the generated-code helper, passing this codec and
            // the provider.
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation.Codec_CommonValidationDto>(this, codecProvider);
        }

        /// <summary>
        /// Base members come first, closed by an end-base marker, then seven strings and one
        /// decimal as delta-coded fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            // Marks where the base members end, so the base Deserialize stops here and this type's
            // ids start again from zero.
            writer.WriteEndBase();
            // Ids below are deltas: 382131454 is ContactId's id, and adding 77534153 gives
            // 459665607 for BranchId, the value Deserialize checks; the later deltas add up the
            // same way.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 382131454, instance.ContactId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 77534153, instance.BranchId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 365979204, instance.Email);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 908128416, instance.Fullname);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1233494639, instance.ExternalCardNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 200155712, instance.GsmPhone);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 303043853, instance.EmployeeNo);
            // Last running sum: the deltas through EmployeeNo total 3470467431, and adding
            // 74621914 gives 3545089345, the id Deserialize matches for ExtCardType.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 74621914, instance.ExtCardType);
        }

        /// <summary>
        /// Reads the base members first, then this type's fields in the ascending id order
        /// Serialize used, skipping any unknown field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto instance)
        {
            // Consumes the base fields up to the end-base marker written by Serialize, leaving the
            // reader at this type's first header.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            // Starts at zero because ids after the end-base marker are counted afresh.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += field.FieldIdDelta;
            #pragma warning disable CS0184
                // Same chain as in the response codec: each match reads its value and then the
                // next header, so the eight members written in order are all read in one pass.
                if (fieldId == 382131454u)
                {
                    instance.ContactId = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 459665607u)
                {
                    // If no field with this id arrives, BranchId keeps whatever value the new
                    // instance already had.
                    instance.BranchId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 825644811u)
                {
                    instance.Email = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1733773227u)
                {
                    instance.Fullname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2967267866u)
                {
                    instance.ExternalCardNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3167423578u)
                {
                    instance.GsmPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3470467431u)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // ExtCardType is the last known member; a header read after it that is not an end
                // marker falls through and is skipped below.
                if (fieldId == 3545089345u)
                {
                    instance.ExtCardType = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

            #pragma warning restore CS0184
                // Skips an unmatched field and its payload; the loop then reads the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
            }
        }

        /// <summary>
        /// Same framing as the response codec: null or back-reference through the reference codec,
        /// exact type inline between start and end markers, derived types through the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> 
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto))
            {
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
                return;
            }

            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
        }

        /// <summary>
        /// Same three cases as the response ReadValue; the instance is recorded in the session
        /// before Deserialize reads the base members and then its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            global::System.Type valueType = field.FieldType;
            if (valueType is null || valueType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep copier for the request DTO: the base copier fills inherited members of the same output,
    /// then this type's members are assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_CorpTransNewCardRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation.Copier_CommonValidationDto _baseTypeCopier;
        /// <summary>
        /// Same reuse, dispatch and record order as the response copier, so cycles and derived
        /// instances are handled the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto DeepCopy(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto>(original, out var existing))
            {
                return existing;
            }

            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto))
            {
                return context.DeepCopy(original);
            }

            var result = new global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto();
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        public Copier_CorpTransNewCardRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolves the base copier through the generated-code helper, passing this copier and
            // the provider.
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation.Copier_CommonValidationDto>(this, codecProvider);
        }

        /// <summary>
        /// Fills an existing output, base members first through the base copier working on the same
        /// two objects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto input, global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            this._baseTypeCopier.DeepCopy(input, output, context);
            // Plain assignment is enough here: strings are immutable and BranchId is a decimal, a
            // value type copied on assignment.
            output.ContactId = input.ContactId;
            output.BranchId = input.BranchId;
            output.Email = input.Email;
            output.Fullname = input.Fullname;
            output.ExternalCardNo = input.ExternalCardNo;
            output.GsmPhone = input.GsmPhone;
            output.EmployeeNo = input.EmployeeNo;
            output.ExtCardType = input.ExtCardType;
        }
    }

    /// <summary>
    /// Creates an empty request DTO with its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_CorpTransNewCardRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto>
    {
        public global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto Create()
        {
            return new global::SolmeRel.Shared.Dto.TransportationAllowance.CorpTransNewCardRequestDto();
        }

    }
}
