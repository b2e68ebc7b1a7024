/*
 * Deep-copy, activation and binary field encoding for the Merlin response types under the Orleans
 * serialization framework. Each wrapper type holds a Body and a Header and gets a codec, a copier
 * and an activator, while MerlinBaseHeaderResponse gets a copier and an activator here. On write,
 * WriteField decides between a reference and an inline object, and Serialize emits Body then
 * Header as delta-encoded field ids. ReadValue and Deserialize walk those deltas back to fill a
 * fresh instance. Copiers go through a shared CopyContext so that an object reached twice in one
 * copy maps to one clone.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Merlin
{
    #pragma warning disable CS1591, CS0618, CS8669
    /// <summary>
    /// Copier for MerlinBaseHeaderResponse, which the wrapper copiers below resolve from the codec
    /// provider and call for their Header member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_MerlinBaseHeaderResponse : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>, global::Orleans.Serialization.Cloning.IBaseCopier
    {
        /// <summary>
        /// Entry point for copying one header object. It returns an existing clone when one is
        /// recorded, hands off other runtime types, and otherwise builds a new instance and fills
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse DeepCopy(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // When this original was already copied earlier in the same CopyContext, reusing that
            // clone keeps shared references and cycles intact instead of duplicating them.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>(original, out var result))
                return result;
            // Only the exact type is handled here; a derived instance goes back to the context so
            // the copier for its actual type copies the extra members too.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse))
                return context.DeepCopy(original);
            var output = new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse();
            // The original-to-copy mapping is recorded before members are filled, so a nested
            // reference back to this original during the fill resolves to this output.
            context.RecordCopy(original, output);
            DeepCopy(original, output, context);
            return output;
        }

        /// <summary>
        /// Member-wise fill used both by the method above and by copiers of types deriving from
        /// this one through the base-copier interface; it writes into an output that the caller has
        /// already created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse input, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // All four members are assigned straight from the input, with no nested copier call,
            // unlike Body and Header in the wrapper copiers.
            output.ResponseCode = input.ResponseCode;
            output.GlobalId = input.GlobalId;
            output.Message = input.Message;
            output.IsSuccess = input.IsSuccess;
        }
    }

    /// <summary>
    /// Lets the serializer obtain a blank MerlinBaseHeaderResponse through the parameterless
    /// constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_MerlinBaseHeaderResponse : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse>
    {
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse Create() => new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse();
    }
}
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Merlin
{
    #pragma warning disable CS1591, CS0618, CS8669
    /// <summary>
    /// Wire codec for MerlinBaseUpdateContactRelationResponse, writing and reading its Body and
    /// Header through the codecs resolved in the constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_MerlinBaseUpdateContactRelationResponse : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        /// <summary>
        /// Stored type compared against the type tag of incoming fields in ReadValue and written as
        /// the actual type in WriteField.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse);
        /// <summary>
        /// Body codec; the _type0 below is passed with it as the expected type, so a Body of
        /// exactly that type needs no extra type information on the wire.
        /// </summary>
        private readonly Codec_MerlinUpdateContactRelationResponse _codec0;
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinUpdateContactRelationResponse);
        private readonly Codec_MerlinBaseHeaderResponse _codec1;
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse);
        /// <summary>
        /// Resolves both member codecs once from the provider; Serialize and Deserialize depend on
        /// these fields being set.
        /// </summary>
        public Codec_MerlinBaseUpdateContactRelationResponse(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Codec_MerlinUpdateContactRelationResponse>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Codec_MerlinBaseHeaderResponse>(this, codecProvider);
        }

        /// <summary>
        /// Writes the members in a fixed order, Body before Header. Each id is a delta from the
        /// previous one, so reordering these calls or changing either constant breaks the sums that
        /// Deserialize checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Body is written with delta 2108184544, which makes its absolute id 0 + 2108184544 =
            // 2108184544 on the reader side.
            _codec0.WriteField(ref writer, 2108184544U, _type0, instance.Body);
            // Header delta 1092370144 brings the absolute id to 2108184544 + 1092370144 =
            // 3200554688, the value Deserialize tests for Header.
            _codec1.WriteField(ref writer, 1092370144U, _type1, instance.Header);
        }

        /// <summary>
        /// Fills an already-created instance by reading field headers until the end marker. Known
        /// ids are assigned, and anything else is skipped so that unrecognised fields do not stop
        /// the read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse instance)
        {
            // Absolute field id, rebuilt by adding each header's delta; it starts at zero to match
            // the writer's first delta.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Each pass starts by reading the next field header; an end-of-base or
                // end-of-object header means this type's members are done.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                    break;
                // Turns the delta into the absolute id that the two checks below compare against.
                fieldId += header.FieldIdDelta;
                #pragma warning disable CS0675
                // Body matches when the first delta alone equals 2108184544. After reading it, the
                // next header is read here so that the Header check can see it in the same pass.
                if (fieldId == 2108184544U)
                {
                    instance.Body = _codec0.ReadValue(ref reader, header);
                    // Reading the following header inside the block lets Body and Header be
                    // consumed in one loop pass, which is how Serialize emits them.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }
                // Reached with 3200554688 when Header directly follows Body, or when an earlier
                // field's deltas sum to it.
                if (fieldId == 3200554688U)
                {
                    // The header codec reads the value using the field header already read above,
                    // so the header must not be re-read before this call.
                    instance.Header = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    // After Header, the next header has already been read; fieldId moves by one
                    // rather than by that header's delta, and the call below skips the field.
                    fieldId++;
                }
                #pragma warning restore CS0675
                // Any field that matched neither id, or the one read after Header, is read past
                // here so the reader lands on the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes one field holding this type. Other runtime types go to the unexpected-type path,
        /// values already written become references, and all other values are written inline
        /// between start and end object markers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A null value passes this check and goes to TryWriteReferenceField, and a derived
            // type is written with its own type information through the helper.
            if (value is not null && value.GetType() != typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse))
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            else if (!global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                // The start marker records the actual type against the expected one; the end
                // marker written after Serialize is what stops the reader's loop in Deserialize.
                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
        }

        /// <summary>
        /// Reads a field back into this type. A reference field returns the earlier object, a
        /// matching or absent type tag builds and fills a new instance, and any other tag goes to
        /// the unexpected-type path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields point at an object already read in this session, so the result is
            // that earlier object rather than a new one.
            if (field.IsReference)
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse, TReaderInput>(ref reader, field);
            // Inline objects must use the tag-delimited wire type, because Deserialize relies on
            // the end marker to stop.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A null FieldType means no explicit type was written, which happens when the actual
            // type equaled the expected type in WriteField.
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse();
                // Registering the new object before its members are read lets references inside
                // the payload that point back to it resolve to this instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }
            // Tagged with some other type, for example a derived one, so reading is delegated to
            // the helper that picks the codec for that type.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Copier for MerlinBaseUpdateContactRelationResponse, cloning Body and Header through their
    /// own copiers.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_MerlinBaseUpdateContactRelationResponse : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>, global::Orleans.Serialization.Cloning.IBaseCopier
    {
        /// <summary>
        /// Member copiers for Body and Header, assigned once in the constructor and used by the
        /// member-wise DeepCopy.
        /// </summary>
        private readonly Copier_MerlinUpdateContactRelationResponse _copier0;
        private readonly Copier_MerlinBaseHeaderResponse _copier1;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse DeepCopy(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Same identity rule as the header copier: a second visit to one original in a copy
            // returns the first clone.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>(original, out var result))
                return result;
            // Derived instances are passed to the context so their own copier handles them.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse))
                return context.DeepCopy(original);
            var output = new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse();
            context.RecordCopy(original, output);
            DeepCopy(original, output, context);
            return output;
        }

        /// <summary>
        /// Resolves the Body and Header copiers from the provider; the member-wise DeepCopy depends
        /// on both being set.
        /// </summary>
        public Copier_MerlinBaseUpdateContactRelationResponse(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Copier_MerlinUpdateContactRelationResponse>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Copier_MerlinBaseHeaderResponse>(this, codecProvider);
        }

        /// <summary>
        /// Replaces Body and Header on the output with deep copies that share the caller's context,
        /// so references shared with the outer object stay shared in the copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse input, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Body and Header are each cloned with the same context rather than assigned, so the
            // copy does not alias the source's members.
            output.Body = _copier0.DeepCopy(input.Body, context);
            output.Header = _copier1.DeepCopy(input.Header, context);
        }
    }

    /// <summary>
    /// Blank-instance factory for MerlinBaseUpdateContactRelationResponse, using its parameterless
    /// constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_MerlinBaseUpdateContactRelationResponse : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse>
    {
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse Create() => new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactRelationResponse();
    }
}
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Merlin
{
    #pragma warning disable CS1591, CS0618, CS8669
    /// <summary>
    /// Wire codec for MerlinBaseUpdateContactResponse, laid out like the contact-relation codec but
    /// with a different Body type and Body delta.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_MerlinBaseUpdateContactResponse : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>, global::Orleans.Serialization.Codecs.IFieldCodec, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>, global::Orleans.Serialization.Serializers.IBaseCodec
    {
        /// <summary>
        /// Compared with the incoming type tag in ReadValue and written as the actual type in
        /// WriteField.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse);
        private readonly Codec_MerlinUpdateContactResponse _codec0;
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinUpdateContactResponse);
        private readonly Codec_MerlinBaseHeaderResponse _codec1;
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseHeaderResponse);
        /// <summary>
        /// Both member codecs are resolved here, before any Serialize or Deserialize call uses
        /// them.
        /// </summary>
        public Codec_MerlinBaseUpdateContactResponse(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Codec_MerlinUpdateContactResponse>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Codec_MerlinBaseHeaderResponse>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Body delta 1961584912 gives an absolute id of 1961584912 when read from zero.
            _codec0.WriteField(ref writer, 1961584912U, _type0, instance.Body);
            // Header delta 1238969776 sums to 1961584912 + 1238969776 = 3200554688, the same
            // absolute Header id as in the contact-relation codec.
            _codec1.WriteField(ref writer, 1238969776U, _type1, instance.Header);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse instance)
        {
            // Starts at zero because the first written delta is absolute from zero.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Stops at the end marker that WriteField writes after Serialize returns.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                    break;
                fieldId += header.FieldIdDelta;
                #pragma warning disable CS0675
                // Body id; the following header is read inside the block so that the Header check
                // can match in the same pass.
                if (fieldId == 1961584912U)
                {
                    instance.Body = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    fieldId += header.FieldIdDelta;
                }
                // Header id, reached by adding the second delta to the Body id.
                if (fieldId == 3200554688U)
                {
                    instance.Header = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                        break;
                    // After Header the next header has been read, and the call below skips that
                    // field.
                    fieldId++;
                }
                #pragma warning restore CS0675
                // Unmatched fields, and the one read after Header, are read past so the stream
                // stays aligned.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Exact-type instances and null go on to the reference check, while derived instances
            // carry their type through the helper.
            if (value is not null && value.GetType() != typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse))
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            else if (!global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                // Start and end object markers bracket the members; Deserialize's loop depends on
                // the end marker.
                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field resolves to the object already read earlier in the session.
            if (field.IsReference)
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse, TReaderInput>(ref reader, field);
            // Inline values must be tag-delimited for the end-marker loop to work.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // With no type tag, or a tag equal to this type, a new instance is built and filled
            // here.
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse();
                // Registered before filling, so back-references inside its members resolve to this
                // object.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }
            // Other tagged types are read by the codec for that type via the helper.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Copier for MerlinBaseUpdateContactResponse, using the same context-based identity handling
    /// as the contact-relation copier.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_MerlinBaseUpdateContactResponse : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>, global::Orleans.Serialization.Cloning.IBaseCopier
    {
        private readonly Copier_MerlinUpdateContactResponse _copier0;
        private readonly Copier_MerlinBaseHeaderResponse _copier1;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse DeepCopy(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the existing clone when this original was copied earlier in the context.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>(original, out var result))
                return result;
            // Derived types are copied by their own copier through the context.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse))
                return context.DeepCopy(original);
            var output = new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse();
            // Recorded before members are copied, so a cycle back to the original ends at this
            // output.
            context.RecordCopy(original, output);
            DeepCopy(original, output, context);
            return output;
        }

        /// <summary>
        /// Body and Header copiers come from the provider once, here.
        /// </summary>
        public Copier_MerlinBaseUpdateContactResponse(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Copier_MerlinUpdateContactResponse>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Copier_MerlinBaseHeaderResponse>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse input, global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Both members are deep-copied with the shared context instead of assigned, so the
            // clone shares no Body or Header with the source.
            output.Body = _copier0.DeepCopy(input.Body, context);
            output.Header = _copier1.DeepCopy(input.Header, context);
        }
    }

    /// <summary>
    /// Creates a blank MerlinBaseUpdateContactResponse for the serializer through the parameterless
    /// constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_MerlinBaseUpdateContactResponse : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse>
    {
        public global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse Create() => new global::SolmeRel.Shared.Dto.Merlin.MerlinBaseUpdateContactResponse();
    }
}
