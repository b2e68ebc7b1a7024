/*
 * Serializes and deep-copies three order DTOs for Orleans: a card validation request, a
 * bulk-insert request for pass cards, and a pass card confirmation record. Each codec's WriteField
 * writes an object start marker, then Serialize writes the members one field at a time, and then
 * an end marker closes the object. Each field id is written as a delta from the previous one.
 * ReadValue creates an instance and records it in the session, and Deserialize then reads the
 * headers, summing their deltas to decide which member each value belongs to. Each copier creates
 * a new instance and records it in the copy context before filling it, copying members in the same
 * order the codec writes them.
 */
using global::System;
using global::System.Buffers;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::Orleans.Serialization.Buffers;
using global::Orleans.Serialization.Codecs;
using global::Orleans.Serialization.GeneratedCodeHelpers;
using global::Orleans.Serialization.Serializers;
using global::Orleans.Serialization.WireProtocol;
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global
// ReSharper disable UseObjectOrCollectionInitializer
// ReSharper disable RedundantNameQualifier
// ReSharper disable UnusedVariable
// ReSharper disable SuggestUseVarKeywordEvident
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Orders
{
    using global::Orleans.Serialization.Cloning;
    /// <summary>
    /// This codec writes the validation request as five tagged fields, 0 to 4, in the order the
    /// copier below copies them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetNewCardDbValidationErrorListRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>
    {
        /// <summary>
        /// Compared in ReadValue with the type named in an incoming field header, and passed to
        /// WriteStartObject as this codec's own type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto);
        /// <summary>
        /// Declared type handed to the list codec with NewCards, as the expected type of the list
        /// field.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>);
        /// <summary>
        /// Resolved once in the constructor and shared by Serialize and Deserialize, so NewCards is
        /// written and read by the same list codec.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _codec0;
        
        /// <summary>
        /// Receives the codec provider and looks up the codec for lists of NewCardRequestDto; the
        /// instance keeps that codec for every later call.
        /// </summary>
        public Codec_GetNewCardDbValidationErrorListRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // GetService receives this codec as well as the provider, and the result is stored for
            // reuse rather than looked up on each write.
            this._codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(this, codecProvider);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Ids are written as deltas: 0 here, then 1 on each of the next four fields, so the
            // members land on ids 0, 1, 2, 3 and 4, which Deserialize rebuilds by summing.
            // Reordering these lines or changing a delta moves every later id, and Deserialize
            // must change to match.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 0, instance.ServiceId);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1, instance.IsNewCard);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1, instance.IsVirtualCard);
            // NewCards goes through the resolved list codec with _type0 as its expected type; the
            // elements are written by the codec the provider supplied for that list type.
            this._codec0.WriteField(ref writer, 1, this._type0, instance.NewCards);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1, instance.IsExcelUpload);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto instance)
        {
            // Running sum of the header deltas, so after each addition it holds the absolute id of
            // the field whose header was just read.
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            // Each pass reads one header and then falls through the id checks in ascending order.
            // A block that matches reads its value, reads the next header and adds its delta, so
            // consecutive fields are consumed in one pass without returning to the top.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                // An end marker before any field means the body is empty; the instance keeps
                // whatever values its constructor gave it.
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }
                
                fieldId += header.FieldIdDelta;
                // A first header with delta 0 gives fieldId 0, the ServiceId field that Serialize
                // writes first.
                if (fieldId == 0)
                {
                    instance.ServiceId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // Reading the next header inside the block lets the check below see the
                    // following id in the same pass; for example, a delta of 1 moves fieldId from
                    // 0 to 1, and the IsNewCard block runs next.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    
                    fieldId += header.FieldIdDelta;
                }
                
                // If the first header carried delta 1, fieldId starts at 1 and the ServiceId block
                // is skipped, leaving ServiceId at its default.
                if (fieldId == 1)
                {
                    instance.IsNewCard = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    
                    fieldId += header.FieldIdDelta;
                }
                
                // A delta of 2 after field 1 takes fieldId to 3, so this block is skipped and
                // IsVirtualCard keeps its default while NewCards is read.
                if (fieldId == 2)
                {
                    instance.IsVirtualCard = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    
                    fieldId += header.FieldIdDelta;
                }
                
                if (fieldId == 3)
                {
                    // The list codec receives the current header and reads the whole list,
                    // including any reference or type information that header carries.
                    instance.NewCards = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    
                    fieldId += header.FieldIdDelta;
                }
                
                if (fieldId == 4)
                {
                    instance.IsExcelUpload = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    
                    fieldId++;
                }
                
                // Reached with a header that has not been consumed, whose id matched none of the
                // blocks above; its value is skipped so the next pass starts at the header after
                // it.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Only a null or an object of exactly this type is written with these five members. A
            // derived instance goes to SerializeUnexpectedType, so it is written according to its
            // own runtime type.
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto))
            {
                // When the reference codec writes the value as a reference field, such as a null
                // or an object already written in this session, no object body follows.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }
                
                // The start and end markers bracket the body. Deserialize stops at the end marker,
                // so the markers must stay paired around Serialize.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
                return;
            }
            
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field resolves to an object already read in this session instead of
            // producing a second copy.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto, TReaderInput>(ref reader, field);
            }
            
            // The body must be tag-delimited, matching the start and end markers that WriteField
            // writes around it.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A null FieldType means the header names no type, so the declared type is assumed; a
            // matching type is read directly by this codec.
            if (fieldType is null || fieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto();
                // The new object is recorded before its fields are read, so a reference back to it
                // from inside its own fields resolves to this same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }
            
            // The header names some other type, so the helper reads the value as that type and
            // returns it as this DTO type.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>(ref reader, ref field);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode(@"OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetNewCardDbValidationErrorListRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>
    {
        /// <summary>
        /// Deep-copies the NewCards list; it is resolved from the provider in the constructor
        /// below.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _copier0;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An original already copied in this context returns its existing copy, which keeps
            // shared references shared and cycles finite.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>(original, out var found)) return found;
            // A derived instance is handed back to the context, which copies it with the copier
            // for its runtime type instead of dropping its extra state.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto)) return context.DeepCopy<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>(original);
            var result = new global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto();
            // Recording before the members are copied lets a cycle that leads back to original map
            // to result rather than recursing.
            context.RecordCopy(original, result);
            // Fills result through the overload below, which other copiers can also call to copy
            // these members into an instance they created.
            DeepCopy(original, result, context);
            return result;
        }
        
        public Copier_GetNewCardDbValidationErrorListRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(this, codecProvider);
        }
        
        /// <summary>
        /// Value members are assigned directly, while NewCards is deep-copied through the list
        /// copier rather than assigned, so output does not hold input's list object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto input, global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.ServiceId = input.ServiceId;
            output.IsNewCard = input.IsNewCard;
            output.IsVirtualCard = input.IsVirtualCard;
            output.NewCards = _copier0.DeepCopy(input.NewCards, context);
            output.IsExcelUpload = input.IsExcelUpload;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetNewCardDbValidationErrorListRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto>
    {
        /// <summary>
        /// Returns a new empty DTO from the parameterless constructor; members are left at their
        /// defaults until a codec or copier fills them.
        /// </summary>
        public global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto Create() => new global::SolmeRel.Shared.Dto.Orders.GetNewCardDbValidationErrorListRequestDto();
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Writes the bulk-insert DTO as two fields: the card info list at id 0 and ServiceId at id 1.
    /// Deserialize reads them in that order without a loop, and members are set through
    /// backing-field setters rather than property assignments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GrdOrderPasscardBulkInsertDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto>
    {
        /// <summary>
        /// Passed to WriteStartObject as this codec's type; ReadValue does not compare it with the
        /// header, unlike the validation request codec.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto);
        /// <summary>
        /// Declared type given to the list codec as the expected type of CardInfoList.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>);
        /// <summary>
        /// Resolved once in the constructor and shared by Serialize and Deserialize for
        /// CardInfoList.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto> _codec0;
        
        /// <summary>
        /// Looks up the codec for lists of card info DTOs from the provider and keeps it for all
        /// later calls.
        /// </summary>
        public Codec_GrdOrderPasscardBulkInsertDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>>(this, codecProvider);
        }
        
        /// <summary>
        /// Deserialize sets CardInfoList by writing the auto-property backing field named here, not
        /// through the property. The static delegate is built once per type, and the string must
        /// track the property name, or it names no field.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto), "<CardInfoList>k__BackingField");
        
        /// <summary>
        /// Writes ServiceId's backing field in the same way, with an int value; it is used
        /// alongside setField0 in Deserialize.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, int> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto), "<ServiceId>k__BackingField");
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // CardInfoList at delta 0 gives id 0, and ServiceId at delta 1 gives id 1; Deserialize
            // checks exactly these two ids.
            this._codec0.WriteField(ref writer, 0, this._type0, instance.CardInfoList);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1, instance.ServiceId);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto instance)
        {
            // Unlike the looping readers in this file, this method makes a single forward pass
            // over at most two fields and then hands the remaining header to the end-of-object
            // check.
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            // An end marker as the first header means an empty body, and both members keep their
            // defaults.
            if (header.IsEndBaseOrEndObject)
            {
                return;
            }
            fieldId += header.FieldIdDelta;
            // A first header with delta 0 is CardInfoList; a first delta of 1 skips this block and
            // goes straight to ServiceId.
            if (fieldId == 0)
            {
                // The list is read by the shared list codec and stored through the backing-field
                // setter.
                setField0(instance, this._codec0.ReadValue(ref reader, header));
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    return;
                }
                // The next header's delta is added, so a delta of 1 brings fieldId to 1 and the
                // ServiceId check below matches.
                fieldId += header.FieldIdDelta;
            }
            // Reached either after CardInfoList, with the next header's delta already added, or
            // directly when the first header had delta 1.
            if (fieldId == 1)
            {
                // ServiceId is read as an Int32 and stored through its backing-field setter, after
                // which the next header is read.
                setField1(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header));
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            }
            // Whatever header is current at this point goes to ConsumeEndBaseOrEndObject, which
            // expects the end of the object; after both fields this is the header following
            // ServiceId.
            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
        }
        
        /// <summary>
        /// Has no runtime-type check, so any non-reference value is written with this codec's type
        /// and its two members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A value the reference codec writes as a reference field needs no object body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }
            
            // The markers must bracket Serialize, since Deserialize ends by consuming the end
            // marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference resolves to an object already read in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, TReaderInput>(ref reader, field);
            }
            
            // The body must be tag-delimited. No type from the header is checked here, so a new
            // instance of this DTO is always created.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto();
            // The object is recorded before its fields are read, so an inner reference back to it
            // resolves to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
    
    /// <summary>
    /// Copies the bulk-insert DTO; the list is deep-copied, and both members are set through
    /// backing-field setters, just as the codec sets them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GrdOrderPasscardBulkInsertDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto>
    {
        /// <summary>
        /// List copier for CardInfoList, resolved in the constructor below.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto> _copier0;
        
        /// <summary>
        /// Same backing-field setter as the codec's setField0, needed here because the copy sets
        /// CardInfoList without its property.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto), "<CardInfoList>k__BackingField");

        /// <summary>
        /// Backing-field setter for ServiceId, used to copy the int into the new instance.
        /// </summary>
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, int> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto), "<ServiceId>k__BackingField");
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An original already copied in this context returns the earlier copy; there is no
            // runtime-type check after this.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto>(original, out var found)) return found;
            var result = new global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto();
            // Recorded before the list is copied, so a cycle that leads back to original resolves
            // to result.
            context.RecordCopy(original, result);
            // The list is deep-copied through the list copier, not assigned, so result does not
            // hold original's list object.
            setField0(result, this._copier0.DeepCopy(original.CardInfoList, context));
            setField1(result, original.ServiceId);
            return result;
        }
        
        /// <summary>
        /// Resolves the list copier once from the provider.
        /// </summary>
        public Copier_GrdOrderPasscardBulkInsertDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.MivetiaOrderCardInfosForGrdOrderPasscardDto>>(this, codecProvider);
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GrdOrderPasscardBulkInsertDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto>
    {
        /// <summary>
        /// Creates an empty bulk-insert DTO through its parameterless constructor, with both
        /// members at their defaults.
        /// </summary>
        public global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto Create() => new global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardBulkInsertDto();
    }
}

namespace OrleansCodeGen.SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Writes the confirmation DTO's sixteen members with large, spaced-out field ids. Each written
    /// delta equals the gap between consecutive ids checked in Deserialize, so the two methods must
    /// change together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GrdOrderPasscardConfirmDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto>
    {
        /// <summary>
        /// This codec's own type, passed to WriteStartObject; ReadValue does not check the header's
        /// type against it.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto);
        /// <summary>
        /// Expected type shared by CardId and Amount, the two members written through the nullable
        /// decimal codec.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Decimal?);
        /// <summary>
        /// Expected type for CardType, which goes through the enum codec resolved from the
        /// provider.
        /// </summary>
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Enums.MisatroCardType);
        /// <summary>
        /// Expected type for ContactId, which goes through the nullable int codec.
        /// </summary>
        private readonly global::System.Type _type2 = typeof(global::System.Int32?);
        /// <summary>
        /// Expected type for ServiceType, which goes through its own resolved enum codec.
        /// </summary>
        private readonly global::System.Type _type3 = typeof(global::SolmeRel.Shared.Enums.MisatroServiceType);
        /// <summary>
        /// Shared by CardId and Amount for both writing and reading; BranchId does not use it.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec0;
        
        /// <summary>
        /// Enum codecs are obtained as IFieldCodec from the provider rather than being built here.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroCardType> _codec1;
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec2;
        private readonly global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroServiceType> _codec3;
        
        /// <summary>
        /// Resolves the four codecs this DTO needs from the provider once, and keeps them for every
        /// later read and write.
        /// </summary>
        public Codec_GrdOrderPasscardConfirmDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(this, codecProvider);
            this._codec1 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroCardType>>(this, codecProvider);
            this._codec2 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
            this._codec3 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.MisatroServiceType>>(this, codecProvider);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // CardType lands on id 72281375. ContactId's delta gives 72281375 + 266764325 =
            // 339045700, and BranchId's gives 339045700 + 120619907 = 459665607, which are the
            // values Deserialize checks.
            this._codec1.WriteField(ref writer, 72281375, this._type1, instance.CardType);
            this._codec2.WriteField(ref writer, 266764325, this._type2, instance.ContactId);
            // BranchId goes through the plain DecimalCodec, whereas CardId and Amount go through
            // the nullable decimal codec.
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 120619907, instance.BranchId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 365979204, instance.Email);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 323279432, instance.BranchTitle);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 293744284, instance.Id);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 124985535, instance.Blocked);
            this._codec0.WriteField(ref writer, 47401667, this._type0, instance.CardId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 118717498, instance.Fullname);
            this._codec3.WriteField(ref writer, 270087655, this._type3, instance.ServiceType);
            // This delta takes the running id from 2003860882 to 3167423578, which is above the
            // Int32 maximum but within the uint that Deserialize sums into.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1163562696, instance.GsmPhone);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 199578127, instance.CardUser);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 103465726, instance.EmployeeNo);
            // The small delta 4191044 takes the id from 3470467431 to 3474658475; Deserialize
            // checks that sum for Amount.
            this._codec0.WriteField(ref writer, 4191044, this._type0, instance.Amount);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 138309881, instance.ReOrderCount);
            // The last field, at id 3997586525; the end marker written by WriteField follows it.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 384618169, instance.NameSurnameText);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto instance)
        {
            // Running sum of the deltas; it must be unsigned, because the later ids exceed the
            // Int32 range.
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            // Each pass reads one header and then tries the ids in ascending order. Matching
            // blocks read their value and the next header, so an in-order stream is consumed in
            // one pass.
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }
                
                // Adding the delta gives the absolute id, for example 72281375 for the first field
                // that Serialize writes.
                fieldId += header.FieldIdDelta;
                
                // Fields must be in ascending order of tag number.
                if (fieldId == 72281375)
                {
                    // Read through the resolved enum codec; the next header's delta then moves
                    // fieldId on, for example to 339045700 for ContactId.
                    instance.CardType = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 339045700)
                {
                    // The nullable int codec reads ContactId, which can therefore arrive as null.
                    instance.ContactId = this._codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 459665607)
                {
                    // Read with the plain decimal codec, matching how Serialize writes BranchId.
                    instance.BranchId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 825644811)
                {
                    instance.Email = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1148924243)
                {
                    instance.BranchTitle = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1442668527)
                {
                    instance.Id = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1567654062)
                {
                    instance.Blocked = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1615055729)
                {
                    // Read with the same nullable decimal codec that reads Amount at id
                    // 3474658475.
                    instance.CardId = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 1733773227)
                {
                    instance.Fullname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 2003860882)
                {
                    // ServiceType is read through the second enum codec resolved in the
                    // constructor.
                    instance.ServiceType = this._codec3.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // GsmPhone's id 3167423578 is the first one checked above the Int32 range, and the
                // ids that follow stay above it.
                if (fieldId == 3167423578)
                {
                    instance.GsmPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3367001705)
                {
                    instance.CardUser = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3470467431)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3474658475)
                {
                    // Amount is matched at 3470467431 + 4191044 = 3474658475, following
                    // EmployeeNo.
                    instance.Amount = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3612968356)
                {
                    instance.ReOrderCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                if (fieldId == 3997586525)
                {
                    // The last member; after it, an end header stops the loop, and any other
                    // header falls to the skip below.
                    instance.NameSurnameText = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }
                // A header whose id matched none of the sixteen checks has its value skipped, and
                // the loop continues with the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }
        
        /// <summary>
        /// Has no runtime-type check, so a non-reference value is written with this codec's type
        /// and its sixteen members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A value that the reference codec writes as a reference field needs no object body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }
            
            // The markers bracket the body, and Deserialize's loop stops at the end marker.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference resolves to an object already read in this session.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto, TReaderInput>(ref reader, field);
            }
            
            // The body must be tag-delimited, and a new confirmation DTO is created regardless of
            // any type in the header.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto();
            // Recorded before Deserialize, so an inner reference back to this object resolves to
            // this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }
    
    /// <summary>
    /// Copies the confirmation DTO by plain assignment. The codec writes these members as strings,
    /// enums, ints and decimals, so no nested copier is needed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GrdOrderPasscardConfirmDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An original already copied in this context returns the earlier copy; there is no
            // runtime-type check after this.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto>(original, out var found)) return found;
            var result = new global::SolmeRel.Shared.Dto.Orders.GrdOrderPasscardConfirmDto();
            // Recorded before the members are assigned, so the context maps original to result for
            // later lookups.
            context.RecordCopy(original, result);
            // The sixteen assignments follow the same member order as Serialize, which makes it
            // easy to see when one side gains a member the other lacks.
            result.CardType = original.CardType;
            result.ContactId = original.ContactId;
            result.BranchId = original.BranchId;
            result.Email = original.Email;
            result.BranchTitle = original.BranchTitle;
            result.Id = original.Id;
            result.Blocked = original.Blocked;
            result.CardId = original.CardId;
            result.Fullname = original.Fullname;
            result.ServiceType = original.ServiceType;
            result.GsmPhone = original.GsmPhone;
            result.CardUser = original.CardUser;
            result.EmployeeNo = original.EmployeeNo;
            result.Amount = original.Amount;
            result.ReOrderCount = original.ReOrderCount;
            result.NameSurnameText = original.NameSurnameText;
            return result;
        }
    }
}
