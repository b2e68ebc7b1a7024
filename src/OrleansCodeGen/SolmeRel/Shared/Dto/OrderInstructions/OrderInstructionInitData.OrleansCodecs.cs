/*
 * Provides Orleans serialization for three response DTOs that all derive from BasePageInitDto. For
 * each DTO there is a codec that writes and reads the wire format, a copier that makes deep
 * copies, and an activator that creates empty instances. Each codec and copier gets the base-type
 * codec or copier and its member codecs from the ICodecProvider once, in its constructor. Writing
 * runs WriteField → Serialize: the base members, then an end-base marker, then this type's
 * members, each written with a field-id delta. Reading runs ReadValue → Deserialize: the base
 * codec reads its own section first, then the remaining headers are matched by the running sum of
 * their deltas, so the ids written and the ids read must change together.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions {
    using global::Orleans;
    
    
    /// <summary>
    /// Reads and writes GetInitDataForInstructionResultResponseDto. The base part goes to the
    /// BasePageInitDto codec, and the two nested DTO members go to their own generated codecs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetInitDataForInstructionResultResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto>, global::Orleans.Serialization.Serializers.IBaseCodec  {
        /// <summary>
        /// Codec for the base class's members. It runs first in both Serialize and Deserialize, so
        /// the base section always comes before this type's own fields on the wire.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        
        /// <summary>
        /// The exact type this codec builds. WriteField passes it to WriteStartObject, and
        /// ReadValue compares the header's type with it to decide whether to build the object here.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto);
        
        /// <summary>
        /// Declared types of TemplateInfos and ActiveWarningInfos. They are passed as the expected
        /// types to the member codecs, which compare them with each value's runtime type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.TemplateInfosDto);
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.ActiveWarningInfosForInstructionDto);
        
        /// <summary>
        /// Codec for TemplateInfos, written and read as field id 0.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Codec_TemplateInfosDto _codec0;
        /// <summary>
        /// Codec for ActiveWarningInfos, written and read as field id 1.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Codec_ActiveWarningInfosForInstructionDto _codec1;
        
        /// <summary>
        /// Resolves the base codec and both member codecs once per codec instance, so the serialize
        /// and deserialize paths never look them up again.
        /// </summary>
        public Codec_GetInitDataForInstructionResultResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Codec_TemplateInfosDto>(this, codecProvider);
            this._codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Codec_ActiveWarningInfosForInstructionDto>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            // Closes the base section. The base codec's Deserialize reads up to this marker, and
            // field numbering for this type's own members starts again from zero after it.
            writer.WriteEndBase();
            // TemplateInfos and ActiveWarningInfos take the ids 0 and 1 of the DTO's [Id] attributes.
            this._codec0.WriteField(ref writer, 0, this._type0, instance.TemplateInfos);
            // The id argument is a delta from the previous field, not an absolute id: 0 followed
            // by 1 gives ids 0 and 1, the values Deserialize checks.
            this._codec1.WriteField(ref writer, 1, this._type1, instance.ActiveWarningInfos);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto instance) {
            // The base codec reads its own fields and the end-base marker, which leaves the reader
            // at the first header of this type's section.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            // Holds the running absolute id. Each header carries only the difference from the
            // previous field, so the id is the sum of all deltas read so far.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true) {
                // Every pass starts by reading a header. An object with no fields of its own
                // yields only the end marker here, and both properties keep their constructor
                // values.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject) {
                    break;
                }
                
                fieldId += header.FieldIdDelta;
                // Example: a header with delta 0 gives id 0, so TemplateInfos is read. The next
                // header's delta of 1 raises the sum to 1, which selects ActiveWarningInfos. If
                // TemplateInfos was never written, the first delta is 1 and this block is skipped.
                if (fieldId == 0) {
                    instance.TemplateInfos = this._codec0.ReadValue(ref reader, header);
                    // Reads the next header at once, so the following check can handle the next
                    // field in the same pass instead of going back to the top of the loop.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) {
                        break;
                    }
                    
                    // Adds the new delta before the id-1 check, so the sum reflects the header
                    // that was just read.
                    fieldId += header.FieldIdDelta;
                }
                
                if (fieldId == 1) {
                    // Reached either straight from the top of the loop or after TemplateInfos. In
                    // both cases, header is the one whose running id came to 1.
                    instance.ActiveWarningInfos = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) {
                        break;
                    }
                    
                    fieldId++;
                }

                // A header whose id matches neither known field is skipped here, such as one for a
                // member this type doesn't declare, and the loop then reads the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // Only null or an instance of exactly this type is written by this codec. A subclass
            // goes to the else branch, so that the codec for its runtime type writes all its
            // members.
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto)) {
                // Returns true when it has written the value as a null or as a reference to an
                // object already written in this session. That way an object reached twice is
                // written once, and cycles don't recurse.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value)) {
                    return;
                }
                
                // Opens a tag-delimited object field. Passing both the expected type and this
                // codec's type lets the writer record the type in the header when they differ.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else {
                // Hands a value whose runtime type is a subclass to the serializer for that type,
                // so its extra members are kept.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field) {
            // A reference header points to an object read earlier in this session. That instance
            // is returned, which keeps shared and cyclic references intact after reading.
            if (field.IsReference) {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto, TReaderInput>(ref reader, field);
            }
            
            // Rejects a field whose wire type is not tag-delimited, because Deserialize expects
            // the start/end object framing that WriteField writes.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            
            // A header with no type, or with exactly this type, is built here. Any other type,
            // such as a subclass written by SerializeUnexpectedType, is read by
            // DeserializeUnexpectedType.
            if (fieldType is null || fieldType == _codecFieldType) {
                var result = new global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto();
                // Records the new object before its fields are read, so a reference inside the
                // object back to itself resolves to this instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep-copies GetInitDataForInstructionResultResponseDto. The base copier copies the
    /// BasePageInitDto members, and the member copiers copy the two nested DTOs so the copy shares
    /// no mutable objects with the original.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetInitDataForInstructionResultResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto>, global::Orleans.Serialization.Cloning.IBaseCopier {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        
        /// <summary>
        /// _copier0 copies ActiveWarningInfos and _copier1 copies TemplateInfos, the reverse of the
        /// codec's 0/1 numbering. The indices only name members.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Copier_ActiveWarningInfosForInstructionDto _copier0;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Copier_TemplateInfosDto _copier1;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context) {
            // TryGetCopy returns the copy already made for this original in this context. That
            // keeps objects shared between several places shared in the copy, and stops cycles
            // from recursing.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto>(original, out var result)) {
                return result;
            }
            
            // An instance of a subclass is passed back to the context, which uses the copier for
            // its runtime type so its extra members are copied too.
            if (original.GetType() != typeof (global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto)) {
                return context.DeepCopy(original);
            }
            
            var result1 = new global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto();
            // The copy is recorded before members are copied, so a member that points back to the
            // original maps to result1.
            context.RecordCopy(original, result1);
            this.DeepCopy(original, result1, context);
            return result1;
        }
        
        /// <summary>
        /// Both member copiers and the base copier are resolved once from the provider when the
        /// copier is built.
        /// </summary>
        public Copier_GetInitDataForInstructionResultResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Copier_ActiveWarningInfosForInstructionDto>(this, codecProvider);
            this._copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions.Copier_TemplateInfosDto>(this, codecProvider);
        }

        /// <summary>
        /// Fills an existing output in place. Base members come first, then each member through its
        /// copier, so the nested objects are new copies rather than shared references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto input, global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context) {
            this._baseTypeCopier.DeepCopy(input, output, context);
            output.TemplateInfos = this._copier1.DeepCopy(input.TemplateInfos, context);
            output.ActiveWarningInfos = this._copier0.DeepCopy(input.ActiveWarningInfos, context);
        }
    }

    /// <summary>
    /// Creates empty GetInitDataForInstructionResultResponseDto instances through the parameterless
    /// constructor, for serializer code that needs a fresh object of this type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetInitDataForInstructionResultResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto> {
        public global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.OrderInstructions.GetInitDataForInstructionResultResponseDto();
        }
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions {
    using global::Orleans;
    
    
    /// <summary>
    /// Reads and writes InitDataForCreateNewOrderInstructionResponseDto. After the base section it
    /// holds InstructionId as a 64-bit integer with id 0, and SelectableCards as a list with id 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_InitDataForCreateNewOrderInstructionResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto>, global::Orleans.Serialization.Serializers.IBaseCodec  {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto);
        
        /// <summary>
        /// Declared list type of SelectableCards, passed as the expected type to the list codec.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>);
        
        
        /// <summary>
        /// List codec that writes the list itself and passes each OrderInstructionSelectableCardDto
        /// to the codec for that element type.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto> _codec0;
        
        /// <summary>
        /// Resolves the base codec and the list codec once, when this codec is built.
        /// </summary>
        public Codec_InitDataForCreateNewOrderInstructionResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            // Ends the base section, so the deltas that follow count from zero again.
            writer.WriteEndBase();
            // Int64Codec writes the value as its own field. Delta 0 gives InstructionId the id 0
            // that Deserialize checks first.
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 0, instance.InstructionId);
            // Delta 1 after id 0 gives SelectableCards the id 1.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.SelectableCards);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto instance) {
            // The base codec consumes the base section and its end-base marker first.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            // Unlike the loop in the other two codecs, this reads one header and then checks the
            // two known ids in order, without going back to the top.
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            
            // If the first header is already the end marker, this type's section is empty and both
            // properties keep their constructor values.
            if (!header.IsEndBaseOrEndObject) {
                fieldId += header.FieldIdDelta;
                // Example: delta 0 gives id 0 for InstructionId. The next header's delta 1 brings
                // the sum to 1, which selects SelectableCards. A first header with delta 1 skips
                // straight to the list.
                if (fieldId == 0) {
                    instance.InstructionId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    // Stops after InstructionId when the object ends before the list.
                    if (header.IsEndBaseOrEndObject) return;
                    fieldId += header.FieldIdDelta;
                }
                
                if (fieldId == 1) {
                    // Reads the list through the list codec, which also handles a null list or a
                    // reference to one read earlier.
                    instance.SelectableCards = this._codec0.ReadValue(ref reader, header);
                    // Reads the header after the list, which is then passed to
                    // ConsumeEndBaseOrEndObject.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }
                
                // Passes the header read last to ConsumeEndBaseOrEndObject, which finishes this
                // object's section.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // Validation
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto)) {
                // Optimized path
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value)) {
                    return;
                }
                
                // Opens a delimited object field with this codec's type, then writes the base and
                // member fields, then closes the object.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else {
                // A subclass value is written by the codec for its runtime type.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field) {
            // A reference header returns the instance already read in this session instead of
            // building a second one.
            if (field.IsReference) {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto, TReaderInput>(ref reader, field);
            }
            
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            
            // Builds the object here only when the header names no type or exactly this type.
            // Otherwise DeserializeUnexpectedType reads it as the type in the header.
            if (fieldType is null || fieldType == _codecFieldType) {
                var result = new global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto();
                // Recording the object before reading its fields lets references to it from inside
                // its own fields resolve.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep-copies InitDataForCreateNewOrderInstructionResponseDto. The base copier handles the
    /// base members, and the list copier copies SelectableCards.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_InitDataForCreateNewOrderInstructionResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto>, global::Orleans.Serialization.Cloning.IBaseCopier {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        
        /// <summary>
        /// Copies the list and each of its elements through the element copier, so the output list
        /// shares no card objects with the input.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto> _copier0;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context) {
            // Returns a copy already made in this context, which keeps shared references shared
            // and ends cycles.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto>(original, out var result)) {
                return result;
            }
            
            // Instances of a subclass are copied by the copier for their runtime type, through the
            // context.
            if (original.GetType() != typeof (global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto)) {
                return context.DeepCopy(original);
            }
            
            var result1 = new global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto();
            // Records the copy before filling it, so back-references inside the object point to
            // the new instance.
            context.RecordCopy(original, result1);
            this.DeepCopy(original, result1, context);
            return result1;
        }
        
        public Copier_InitDataForCreateNewOrderInstructionResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>>(this, codecProvider);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto input, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context) {
            this._baseTypeCopier.DeepCopy(input, output, context);
            // InstructionId is a long, so plain assignment copies the value.
            output.InstructionId = input.InstructionId;
            // The list is deep-copied rather than assigned, so changing the copy's list doesn't
            // affect the original.
            output.SelectableCards = this._copier0.DeepCopy(input.SelectableCards, context);
        }
    }
    
    /// <summary>
    /// Creates empty InitDataForCreateNewOrderInstructionResponseDto instances through the
    /// parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_InitDataForCreateNewOrderInstructionResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto> {
        public global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForCreateNewOrderInstructionResponseDto();
        }
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions {
    using global::Orleans;
    
    
    /// <summary>
    /// Reads and writes InitDataForOrderInstructionCheckResponseDto. After the base section it
    /// holds three members: InstructionId, the SelectedCards list and MonthlyUpperLimit, all
    /// written with large field-id deltas.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_InitDataForOrderInstructionCheckResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto>, global::Orleans.Serialization.Serializers.IBaseCodec  {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto);
        
        /// <summary>
        /// Declared list type of SelectedCards, the expected type passed to the list codec.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>);
        
        
        /// <summary>
        /// List codec for SelectedCards, which writes each OrderInstructionSelectedCardDto element
        /// through that element type's codec.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto> _codec0;
        
        /// <summary>
        /// The base codec and the list codec are resolved once, when this codec is built.
        /// </summary>
        public Codec_InitDataForOrderInstructionCheckResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            writer.WriteEndBase();
            // The first delta counts from zero, so InstructionId gets the absolute id 317789933.
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 317789933, instance.InstructionId);
            // This delta is added to the previous id: 317789933 + 58791961 = 376581894, the id
            // Deserialize matches for SelectedCards.
            this._codec0.WriteField(ref writer, 58791961, this._type0, instance.SelectedCards);
            // 376581894 + 313501507 = 690083401, the id Deserialize matches for MonthlyUpperLimit.
            // Changing any of these deltas also changes the ids of every field after it.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 313501507, instance.MonthlyUpperLimit);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto instance) {
            // The base codec reads the base section and its end-base marker before this type's
            // headers are read.
            this._baseTypeSerializer.Deserialize(ref reader, instance);
            // Running absolute id, built from the sum of header deltas as in the other codecs.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true) {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject) {
                    break;
                }
                
                fieldId += header.FieldIdDelta;
                // Matches when the first delta was 317789933, the id InstructionId was written
                // with.
                if (fieldId == 317789933) {
                    instance.InstructionId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) {
                        break;
                    }
                    
                    fieldId += header.FieldIdDelta;
                }
                
                // Matches only when the sum reaches 376581894, for example 317789933 plus the
                // delta 58791961. If InstructionId is missing, the first header alone must carry
                // 376581894.
                if (fieldId == 376581894) {
                    instance.SelectedCards = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) {
                        break;
                    }
                    
                    fieldId += header.FieldIdDelta;
                }
                
                // Matches when the sum reaches 690083401, for example 376581894 plus the delta
                // 313501507.
                if (fieldId == 690083401) {
                    // Int32Codec reads MonthlyUpperLimit as a 32-bit integer, matching Int32Codec
                    // on the write side.
                    instance.MonthlyUpperLimit = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) {
                        break;
                    }
                    
                    fieldId++;
                }

                // A header whose id matches none of the three known ids is skipped, and the loop
                // continues with the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte> {
            // Validation
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto)) {
                // Optimized path
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value)) {
                    return;
                }
                
                // Opens a delimited object field. Serialize then writes the base section and the
                // three members before the object is closed.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else {
                // A subclass value is written by the codec for its runtime type, with its type
                // recorded.
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field) {
            // A reference header returns the earlier instance from this session.
            if (field.IsReference) {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto, TReaderInput>(ref reader, field);
            }
            
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            
            // Builds the object here when the header names no type or exactly this type. Any other
            // type is read through DeserializeUnexpectedType.
            if (fieldType is null || fieldType == _codecFieldType) {
                var result = new global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto();
                // The object is recorded before its fields are read, so references back to it
                // resolve to this instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Deep-copies InitDataForOrderInstructionCheckResponseDto. The base members go through the
    /// base copier, the list through the list copier, and the two numbers by assignment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_InitDataForOrderInstructionCheckResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto>, global::Orleans.Serialization.Cloning.IBaseCopier {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        
        /// <summary>
        /// Copies SelectedCards and each of its elements, so the copy's list shares no element
        /// objects with the original.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto> _copier0;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context) {
            // Returns a copy already made in this context, so shared objects stay shared and
            // cycles end.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto>(original, out var result)) {
                return result;
            }
            
            // A subclass instance is copied by the copier for its runtime type, through the
            // context.
            if (original.GetType() != typeof (global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto)) {
                return context.DeepCopy(original);
            }
            
            var result1 = new global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto();
            // Records the copy before its members are filled, so back-references map to result1.
            context.RecordCopy(original, result1);
            this.DeepCopy(original, result1, context);
            return result1;
        }
        
        public Copier_InitDataForOrderInstructionCheckResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider) {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>>(this, codecProvider);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto input, global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context) {
            this._baseTypeCopier.DeepCopy(input, output, context);
            // InstructionId and MonthlyUpperLimit are value types, so assignment copies them. Only
            // the list needs a copier.
            output.InstructionId = input.InstructionId;
            // The list is deep-copied so the two objects can change their lists independently.
            output.SelectedCards = this._copier0.DeepCopy(input.SelectedCards, context);
            output.MonthlyUpperLimit = input.MonthlyUpperLimit;
        }
    }
    
    /// <summary>
    /// Creates empty InitDataForOrderInstructionCheckResponseDto instances through the
    /// parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_InitDataForOrderInstructionCheckResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto> {
        public global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto Create() {
            return new global::SolmeRel.Shared.Dto.OrderInstructions.InitDataForOrderInstructionCheckResponseDto();
        }
    }
}
