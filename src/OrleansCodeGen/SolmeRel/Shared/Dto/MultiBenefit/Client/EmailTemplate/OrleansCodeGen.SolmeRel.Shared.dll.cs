/*
 * Converts four email-template DTOs to and from the Orleans wire format and makes deep copies of
 * them. There is one codec class per DTO, plus copier classes and activator classes for some of
 * them. When writing, WriteField emits a null or back-reference marker, or else a start-object
 * header, then the property fields from Serialize, then an end marker. When reading, ReadValue
 * mirrors this: it resolves references, creates and records a new instance, and lets Deserialize
 * fill the properties. Each field's id is sent as a delta from the previous field's id, and
 * Deserialize adds the deltas back up. Copiers keep one copy per original through the CopyContext.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate {
    /// <summary>
    /// Field codec for AddEmailTemplateRequestDto, which carries an int CategoryId and the strings
    /// Name and TemplateBody.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_AddEmailTemplateRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto>
    {
        /// <summary>
        /// Passed to WriteStartObject as the runtime type of every value this codec writes, to be
        /// compared against the caller's expected type for the field.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto);
        /// <summary>
        /// Writes the three properties with no surrounding object markers, because WriteField adds
        /// those. Each id argument is a delta from the previous field, starting at 0. So CategoryId
        /// gets id 1406072615, Name gets 1406072615 + 338289173 = 1744361788, and TemplateBody gets
        /// 1744361788 + 1722672630 = 3467034418. Reordering these calls or changing one delta
        /// shifts the ids of every later field. Deserialize would then no longer match them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1406072615U, instance.CategoryId);
            // The running id after this call is 1744361788, the value Deserialize tests for Name.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 338289173U, instance.Name);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1722672630U, instance.TemplateBody);
        }

        /// <summary>
        /// Fills an existing instance from the field stream until the end-of-object marker.
        /// Properties that are absent from the stream keep whatever value the instance already had.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto instance)
        {
            // Starting at 0 lets the first header's delta act as an absolute id, mirroring the
            // writer's first call.
            uint fieldId = 0;
            // Reused for every header read, so each ReadFieldHeader call overwrites the previous
            // header.
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Reading at the top of the loop handles both the first field and any header left
                // over after an unknown field was skipped.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // The end marker written by WriteEndObject stops reading. Nothing after it in the
                // stream belongs to this object.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Deltas are unsigned and only added, so within one object the running id never
                // decreases, barring uint wraparound.
                fieldId += header.FieldIdDelta;
                // The checks run in ascending id order. After a field matches, the next header is
                // read immediately and tested by the following check. So a stream written in
                // Serialize's order is consumed in one pass of the loop body.
                if (fieldId == 1406072615U)
                {
                    // The header is passed along so Int32Codec can read the value in the encoding
                    // its wire type announces.
                    instance.CategoryId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // Reading ahead here lets the Name check below see the next field without
                    // going back to the top of the loop.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // Advances the id only after the end check, because an end-marker header
                    // carries no meaningful delta.
                    fieldId += header.FieldIdDelta;
                }

                // 1744361788 is the sum of the first two deltas written by Serialize (1406072615 +
                // 338289173).
                if (fieldId == 1744361788U)
                {
                    // A null or empty Name on the wire is handled by StringCodec. Whatever it
                    // returns is assigned as is.
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 3467034418 is the running total after all three deltas: 1744361788 + 1722672630.
                if (fieldId == 3467034418U)
                {
                    // TemplateBody is the last known field, so the header read after it goes on to
                    // the unknown-field step below unless it is the end marker.
                    instance.TemplateBody = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Whatever header is still pending and did not match a check is skipped along with
                // its value. This lets the stream carry fields this class has no property for
                // without failing the read. The loop then reads a fresh header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Entry point when this DTO is a field of something larger. The null and back-reference
        /// path is tried first, and only a new object gets a full body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Returns true when it has already written a null or a reference to an object written
            // earlier in this session. In that case no body follows, and ReadValue resolves the
            // marker on the other side.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start header records the field delta, and its type information comes from
            // comparing expectedType with _codecFieldType.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            // Emits the end marker that ends Deserialize's loop. Without it the reader would run
            // into the next object's fields.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads one field value, either as a reference or as a full delimited object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // References cover null and objects already seen in this session. Neither needs a new
            // instance or a body read.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto, TReaderInput>(ref reader, field);
            }

            // A full object must use the tag-delimited wire type. Any other wire type here fails
            // before an instance is created.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto();
            // The new instance is recorded before its fields are read, so its reference id matches
            // the order the writer used. A later back-reference to the same object then resolves
            // to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            // The returned object is the same one recorded in the session, now filled in.
            return result;
        }
    }

    /// <summary>
    /// Deep copier for AddEmailTemplateRequestDto, used where Orleans needs an isolated copy of a
    /// value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_AddEmailTemplateRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto>
    {
        /// <summary>
        /// Produces at most one copy per original within a CopyContext, so shared references in a
        /// graph stay shared in the copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original has already been copied in the same context, that copy is returned
            // instead of making a second one.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto();
            // The copy is registered before its properties are set, matching the order ReadValue
            // uses for RecordObject.
            context.RecordCopy(original, result);
            // The int is copied by value. The two strings are assigned by reference, which is
            // enough because .NET strings are immutable.
            result.CategoryId = original.CategoryId;
            result.Name = original.Name;
            result.TemplateBody = original.TemplateBody;
            return result;
        }
    }

    /// <summary>
    /// Creates empty AddEmailTemplateRequestDto instances through the parameterless constructor,
    /// with every property at its default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_AddEmailTemplateRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.AddEmailTemplateRequestDto();
        }
    }

    /// <summary>
    /// Codec for DeleteEmailTemplateRequestDto, which carries only the int EmailTemplateId. It
    /// follows the same write and read pattern as the codec above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_DeleteEmailTemplateRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto>
    {
        /// <summary>
        /// Runtime type handed to WriteStartObject, compared there with the expected field type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // As the only field, its delta from 0 is also its absolute id, 2964792904.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 2964792904U, instance.EmailTemplateId);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto instance)
        {
            // With a single known field, one delta from 0 yields the id to compare.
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
                // Matches the single id written by Serialize. Any other id goes to the skip step.
                if (fieldId == 2964792904U)
                {
                    // The value is read using the wire type in the just-read header.
                    instance.EmailTemplateId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // Checks for the end marker straight away. For a stream from Serialize, the
                    // header after the only field is that marker.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Skips a pending header whose id is not 2964792904, then the loop reads the next
                // one.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes a null or back-reference marker when possible, otherwise a delimited object
        /// around Serialize's single field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A true result means the marker alone represents the value, so nothing more is
            // written.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Opens the object. The matching close below is what ends the reader's loop.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Mirror of WriteField: references are resolved directly, and anything else must be a
        /// delimited object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                // Returns null or the instance recorded earlier under this reference, with no
                // fields read.
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto, TReaderInput>(ref reader, field);
            }

            // A full object must be tag-delimited before a new instance is made.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto();
            // The instance is recorded before reading its field, keeping reference ids in step
            // with the writer.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for DeleteEmailTemplateRequestDto.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_DeleteEmailTemplateRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A repeat visit to the same original in one context gets the copy already made.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto();
            // Registering before copying properties means any later lookup of this original in the
            // context finds this copy.
            context.RecordCopy(original, result);
            // A plain int copy. The new object shares nothing with the original.
            result.EmailTemplateId = original.EmailTemplateId;
            return result;
        }
    }

    /// <summary>
    /// Factory giving empty DeleteEmailTemplateRequestDto instances with EmailTemplateId at its
    /// default of 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_DeleteEmailTemplateRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.DeleteEmailTemplateRequestDto();
        }
    }

    /// <summary>
    /// Codec for EmailTemplateCategoryResponseDto, which holds an int Id and a string Name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_EmailTemplateCategoryResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>
    {
        /// <summary>
        /// Compared with the expected type in WriteStartObject, as in the other codecs.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Id is written under 1442668527, its absolute id since the running total starts at 0.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1442668527U, instance.Id);
            // 1442668527 + 301693261 = 1744361788. Name therefore lands on the same id as Name in
            // the Add and Response DTOs, even though the preceding field and its delta differ.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 301693261U, instance.Name);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto instance)
        {
            // The running id begins at 0, so the first delta read is an absolute id.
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
                // The first check matches Id's absolute id from Serialize.
                if (fieldId == 1442668527U)
                {
                    instance.Id = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // Reads ahead so the Name check below can test the following header in the
                    // same pass.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // 1744361788 is the running total after Id's delta plus Name's delta.
                if (fieldId == 1744361788U)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // After Name, the next header is either the end marker or a field with no
                    // matching property.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Any pending header that matched neither check is skipped along with its value.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes a reference marker when one suffices, otherwise a delimited object holding Id and
        /// Name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null values and objects already written in this session stop here.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start header carries the caller's field delta, and the object's fields restart
            // their own deltas from 0.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns a resolved reference or a newly created and filled instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // The reference path returns without touching Deserialize.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto, TReaderInput>(ref reader, field);
            }

            // The delimited wire type is required before a new instance is made.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto();
            // Recording comes before Deserialize, so reference numbering on read matches the write
            // order.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for EmailTemplateCategoryResponseDto.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_EmailTemplateCategoryResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A copy already made for this original in the context is reused.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto();
            // Registered before the property assignments, as in the other copiers.
            context.RecordCopy(original, result);
            // Id is copied by value, and Name shares the immutable string.
            result.Id = original.Id;
            result.Name = original.Name;
            return result;
        }
    }

    /// <summary>
    /// Factory for empty EmailTemplateCategoryResponseDto instances.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_EmailTemplateCategoryResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto>
    {
        /// <summary>
        /// Uses the parameterless constructor, so Id is 0 and Name is whatever the type initializes
        /// it to.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateCategoryResponseDto();
        }
    }

    /// <summary>
    /// Codec for EmailTemplateResponseDto. It writes the same three properties with the same deltas
    /// as the AddEmailTemplateRequestDto codec, so both produce identical field ids.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_EmailTemplateResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto>
    {
        /// <summary>
        /// Runtime type for WriteStartObject's comparison with the expected type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // The three deltas sum to 1406072615, 1744361788 and 3467034418 in turn. Changing the
            // order or a delta changes every later id.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1406072615U, instance.CategoryId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 338289173U, instance.Name);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1722672630U, instance.TemplateBody);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto instance)
        {
            // Starting at 0 mirrors the writer's first WriteField call.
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
                // CategoryId's absolute id, the first delta on its own.
                if (fieldId == 1406072615U)
                {
                    instance.CategoryId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // Reads ahead so the next check sees the following header.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Name's running id: 1406072615 + 338289173.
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

                // TemplateBody's running id: 1744361788 + 1722672630.
                if (fieldId == 3467034418U)
                {
                    instance.TemplateBody = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // The header read here is either the end marker or goes on to the skip step.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                // Skips the pending header and its value when no check matched it, then returns to
                // the top of the loop.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes a reference marker if one applies, otherwise a start marker, the fields and an
        /// end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // True means a null or back-reference was written and the body must not follow.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Opens the delimited object that Deserialize reads until WriteEndObject's marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads a reference or a full object for this DTO, as the other codecs' ReadValue methods
        /// do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Both null and earlier references are resolved without creating an instance.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto, TReaderInput>(ref reader, field);
            }

            // Creating the instance requires a tag-delimited field.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto();
            // The instance is recorded in the session before its fields are read.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for EmailTemplateResponseDto.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_EmailTemplateResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reuses an existing copy of this original from the same context.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate.EmailTemplateResponseDto();
            // Registers the copy before filling it, so repeat visits to the original find this
            // one.
            context.RecordCopy(original, result);
            // The int is copied by value, and both strings are shared because they are immutable.
            result.CategoryId = original.CategoryId;
            result.Name = original.Name;
            result.TemplateBody = original.TemplateBody;
            return result;
        }
    }
}
