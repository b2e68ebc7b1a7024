/*
 * Turns three email template response objects into Orleans binary fields and back, makes deep
 * copies of them, and creates empty instances when the serializer asks; a fourth response type
 * gets only an instance factory. Each codec's WriteField either emits a reference or wraps
 * Serialize between start and end object markers. ReadValue mirrors it: it records a new instance
 * in the reader session, then Deserialize fills its properties from a loop over field headers.
 * Serialize gives each field id as a step from the previous one and Deserialize adds those steps
 * back up, so the two must change together. Copiers record each new copy in the copy context
 * before copying properties, which keeps shared and cyclic references intact.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate {
    /// <summary>
    /// Makes an empty EmailTemplateResponseDto with its parameterless constructor when the
    /// serializer requests an instance; no property is set here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_EmailTemplateResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto> {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto();
        }
    }

    /// <summary>
    /// Reads and writes GetAllEmailTemplatesResponseDto as a tag-delimited object holding six
    /// fields: a date, two integers, two strings and a flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetAllEmailTemplatesResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto> {
        /// <summary>
        /// The concrete type handed to WriteStartObject, so the writer can compare it with the type
        /// the caller expected at that position.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // Field ids here are steps from the previous field, not absolute ids. The first step,
            // 364972298, is also CreatedDate's absolute id, and each later step adds to a running
            // total: 364972298 + 1493758643 = 1858730941, the id Deserialize matches for
            // EmailTemplateCategoryId. Reordering these calls or changing one step shifts every
            // later id, so Deserialize's constants must be recomputed to match.
            global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 364972298U, instance.CreatedDate);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1493758643U, instance.EmailTemplateCategoryId);
            // Running total after this step is 1858730941 + 770419340 = 2629150281, the id
            // Deserialize checks for EmailTemplateName.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 770419340U, instance.EmailTemplateName);
            // 2629150281 + 335642623 = 2964792904, EmailTemplateId's id on the reading side.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 335642623U, instance.EmailTemplateId);
            // 2964792904 + 828144430 = 3792937334, the id for EmailTemplateCategoryName.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 828144430U, instance.EmailTemplateCategoryName);
            // Last step: 3792937334 + 134020720 = 3926958054, the IsDeletable id. No end marker is
            // written here because WriteField adds it after Serialize returns.
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 134020720U, instance.IsDeletable);
        }

        /// <summary>
        /// Fills an existing instance from consecutive field headers until an end marker.
        /// Properties whose field never arrives keep the values the new instance started with.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto instance) {
            // Holds the running sum of deltas, so it must start at 0 for the first delta to land
            // on the first absolute id.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Overwrites header in place on each pass; the header carries the wire type and
                // the delta that the value readers below rely on.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An end marker for this object, or for a base section, stops the loop.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Example: if the headers carry deltas 364972298 and then 2264177983, the total
                // reaches 2629150281 on the second header and the EmailTemplateName branch is
                // taken, skipping the category id.
                fieldId += header.FieldIdDelta;
                if (fieldId == 364972298U)
                {
                    // The header is passed along so the value codec can check the wire type before
                    // reading the value.
                    instance.CreatedDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, header);
                    fieldId = 364972298U;
                }
                else
                    if (fieldId == 1858730941U)
                    {
                        instance.EmailTemplateCategoryId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                        fieldId = 1858730941U;
                    }
                    else
                        if (fieldId == 2629150281U)
                        {
                            instance.EmailTemplateName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                            fieldId = 2629150281U;
                        }
                        else
                            if (fieldId == 2964792904U)
                            {
                                instance.EmailTemplateId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                                fieldId = 2964792904U;
                            }
                            else
                                if (fieldId == 3792937334U)
                                {
                                    instance.EmailTemplateCategoryName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                                    fieldId = 3792937334U;
                                }
                                else
                                    if (fieldId == 3926958054U)
                                    {
                                        instance.IsDeletable = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                                        fieldId = 3926958054U;
                                    }
                                    else
                                    {
                                        // An id that matches no property is read past and
                                        // discarded, so decoding goes on with the next header
                                        // instead of failing.
                                        global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
                                    }

            }
        }

        /// <summary>
        /// Entry point used when this object is a field inside something else. fieldIdDelta is the
        /// step from the enclosing object's previous field, and expectedType is the declared type
        /// at that spot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // When this returns true, a null or an instance already written in this session has
            // been emitted as a reference field. Nothing else is written, so a repeated object is
            // not serialized twice.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start marker must come before Serialize and the end marker after it; the reading
            // side's header loop stops only when it meets that end marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Decodes one object field. It either resolves a reference to an object already read, or
        /// builds a new instance and fills it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field) {
            // A reference field points at an object already read in this session, or at null, so
            // that instance is returned instead of a new one.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto, TReaderInput>(ref reader, field);
            }

            // Only a tag-delimited object can be parsed by the header loop, so any other wire type
            // is rejected here before an instance is made.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto();
            // Recording happens before the fields are read so that references to this object,
            // including any from inside its own fields, resolve to this same instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copies GetAllEmailTemplatesResponseDto without nested copiers. The date, integers and flag
    /// are values and the strings are immutable, so plain assignment gives an independent copy.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetAllEmailTemplatesResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto> {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context) {
            // If this original was already copied in the same context, that earlier copy is
            // returned, so an object seen twice in a graph is copied once.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto();
            // Recording the copy before filling it lets any cyclic reference back to original find
            // result instead of recursing.
            context.RecordCopy(original, result);
            result.CreatedDate = (original).CreatedDate;
            result.EmailTemplateCategoryId = (original).EmailTemplateCategoryId;
            result.EmailTemplateName = (original).EmailTemplateName;
            result.EmailTemplateId = (original).EmailTemplateId;
            result.EmailTemplateCategoryName = (original).EmailTemplateCategoryName;
            result.IsDeletable = (original).IsDeletable;
            // The returned copy is now registered in context, so later lookups of the same
            // original return it.
            return result;
        }
    }

    /// <summary>
    /// Supplies empty GetAllEmailTemplatesResponseDto instances through the parameterless
    /// constructor, the same construction that ReadValue and DeepCopy use directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetAllEmailTemplatesResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto> {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetAllEmailTemplatesResponseDto();
        }
    }

    /// <summary>
    /// Uses the same delta scheme as the codec above, with three fields: CategoryId, Id and Name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetEmailTemplateByFirmIdResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto> {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // The deltas add up to absolute ids: 1406072615 for CategoryId, 1406072615 + 36595912
            // = 1442668527 for Id, and 1442668527 + 301693261 = 1744361788 for Name. These are the
            // three constants Deserialize matches.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1406072615U, instance.CategoryId);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 36595912U, instance.Id);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 301693261U, instance.Name);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto instance) {
            // Starts at 0 for each object, so the first delta alone gives CategoryId's id.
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
                // Each branch compares the running total, not the raw delta, so a header with
                // delta 36595912 matches Id only when it follows CategoryId.
                if (fieldId == 1406072615U)
                {
                    instance.CategoryId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    fieldId = 1406072615U;
                }
                else
                    if (fieldId == 1442668527U)
                    {
                        instance.Id = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                        fieldId = 1442668527U;
                    }
                    else
                        if (fieldId == 1744361788U)
                        {
                            instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                            fieldId = 1744361788U;
                        }
                        else
                        {
                            // Unrecognised ids are consumed and ignored, and the loop keeps going
                            // until the end marker.
                            global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
                        }

            }
        }

        /// <summary>
        /// Writes this object as a nested field, either as a reference or as a marked object body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // A null or an instance already written in this session becomes a reference field, and
            // no object body follows.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The markers bracket the three fields so the reader knows where this object ends.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field) {
            // Returns the session's existing instance for a reference field rather than building a
            // duplicate.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto, TReaderInput>(ref reader, field);
            }

            // Rejects any wire type other than tag-delimited before anything is allocated.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto();
            // Registered before its fields are read, as in the codec above, so references within
            // the session resolve to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Copies GetEmailTemplateByFirmIdResponseDto by assignment. It holds two integers and an
    /// immutable string, so the copy shares no mutable state with the original.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetEmailTemplateByFirmIdResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto> {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context) {
            // Returns the copy already made in this context for the same original.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto();
            // The copy is registered before its properties are set, as in the other copiers.
            context.RecordCopy(original, result);
            result.CategoryId = (original).CategoryId;
            result.Id = (original).Id;
            result.Name = (original).Name;
            return result;
        }
    }

    /// <summary>
    /// Creates empty GetEmailTemplateByFirmIdResponseDto instances through the parameterless
    /// constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetEmailTemplateByFirmIdResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto> {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.GetEmailTemplateByFirmIdResponseDto();
        }
    }

    /// <summary>
    /// Writes and reads InitDataForEmailTemplateAddingResponseDto. Its only field is a list of
    /// category objects, handled by a list codec that the codec provider supplies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_InitDataForEmailTemplateAddingResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto> {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto);
        /// <summary>
        /// List codec for the Categories list, set once in the constructor and reused on every
        /// call; this codec never reads or writes the category elements itself.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto> _codec0;
        /// <summary>
        /// Declared type of Categories, passed as expectedType so the list codec can compare it
        /// with the runtime type of the value it writes.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>);

        /// <summary>
        /// The codec provider must be able to supply a ListCodec for the category type. It is
        /// fetched once here and kept for the codec's lifetime.
        /// </summary>
        public Codec_InitDataForEmailTemplateAddingResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // A single field with delta 221599862. Because it is the first and only field, that
            // delta is also its absolute id, the constant Deserialize matches. The list codec
            // writes its own nested field.
            this._codec0.WriteField(ref writer, 221599862U, this._type0, instance.Categories);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto instance) {
            // Starts at 0 so the single delta 221599862 gives the Categories id directly.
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
                if (fieldId == 221599862U)
                {
                    // The list codec reads the whole nested list, so the next header read here
                    // belongs to this object again.
                    instance.Categories = this._codec0.ReadValue(ref reader, header);
                    fieldId = 221599862U;
                }
                else
                {
                    // Fields other than Categories are skipped, so extra fields do not stop
                    // decoding.
                    global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
                }

            }
        }

        /// <summary>
        /// Same wrapping as the other codecs: a reference when possible, otherwise a start marker,
        /// the Categories field and an end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // Null or an instance already written in this session is emitted as a reference, and
            // nothing more is written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Must stay before Serialize so the reader's header loop sees the Categories field
            // inside this object.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field) {
            // A reference field is resolved to the session's existing instance.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto, TReaderInput>(ref reader, field);
            }

            // Anything other than a tag-delimited object is rejected before a new instance is
            // built.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto();
            // Recorded before Deserialize so references to this object made during the list read
            // resolve to it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Here the list is a mutable reference, so it is not assigned directly but goes through a list
    /// copier, giving the copy its own list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_InitDataForEmailTemplateAddingResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto> {
        /// <summary>
        /// List copier for Categories, supplied by the codec provider in the constructor; DeepCopy
        /// relies on it being set.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto> _copier0;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context) {
            // An original already copied in this context returns its earlier copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto();
            // Registering the copy before copying the list lets any path back to original from
            // inside the list resolve to result.
            context.RecordCopy(original, result);
            // The list is deep-copied through the same context, so its items keep any sharing they
            // had with the rest of the graph.
            result.Categories = this._copier0.DeepCopy(original.Categories, context);
            // The returned copy holds a new list produced by the list copier, not the original
            // list object.
            return result;
        }

        /// <summary>
        /// Resolves the list copier when the copier is built; instances must come through this
        /// constructor so that _copier0 is set before DeepCopy runs.
        /// </summary>
        public Copier_InitDataForEmailTemplateAddingResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>>(this, codecProvider);
        }
    }

    /// <summary>
    /// Creates empty InitDataForEmailTemplateAddingResponseDto instances; Categories stays at
    /// whatever the parameterless constructor leaves it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_InitDataForEmailTemplateAddingResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto> {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.InitDataForEmailTemplateAddingResponseDto();
        }
    }
}
