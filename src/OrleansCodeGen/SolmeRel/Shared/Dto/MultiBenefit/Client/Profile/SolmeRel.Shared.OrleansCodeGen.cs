/*
 * Provides Orleans serialization support for four profile transfer objects: for each one a codec,
 * a deep copier and an activator. On write, WriteField emits either a reference marker or an
 * object start header, then Serialize writes each property as a field whose id is a delta from the
 * previous field's id, and then an end marker. On read, ReadValue resolves a reference or creates
 * a new instance and records it in the session, and Deserialize walks the field headers, summing
 * deltas into absolute ids, filling the properties it knows and skipping the rest until the end
 * marker. Each copier returns a copy already made in the same CopyContext, or else builds a new
 * object, records it, and then copies the properties. Each activator creates an empty instance
 * with the parameterless constructor.
 */
#pragma warning disable 162, 219, 414, 693, 1591, 8603, 8613, 8618, 8631, 8766

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Profile
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Serializer for <see cref="global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_DeleteRolesRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// List codec for RoleIds, resolved once in the constructor and reused by every Serialize
        /// and Deserialize call on this codec.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::System.Int64> _codec0;
        /// <summary>
        /// The object's own type, passed with the caller's expected type when WriteField writes the
        /// object's start header.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto);
        /// <summary>
        /// Declared type of RoleIds, passed as the expected type when the list is written, so the
        /// list codec is given the property's static type.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::System.Int64>);
        /// <summary>
        /// Initializes a new instance of the <see cref="Codec_DeleteRolesRequestDto"/> class.
        /// </summary>
        /// <param name="codecProvider">The codec provider.</param>
        public Codec_DeleteRolesRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // The list codec is resolved when this codec is constructed, so the provider must be
            // able to supply a ListCodec of Int64 at that point.
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::System.Int64>>(this, codecProvider);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // RoleIds is the only field. Its id 2027171844 is written as a delta from zero, so the
            // reader's running total reaches that same value after one header.
            this._codec0.WriteField<TBufferWriter>(ref writer, 2027171844U, this._type0, instance.RoleIds);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto instance)
        {
            // Running absolute field id. Each header carries only the delta from the previous
            // field, so the real id is rebuilt by summing the deltas, starting from zero for each
            // object.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Each pass starts by reading a header. An end-of-object or end-of-base marker
                // ends the body, and with it the loop.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // The first header carries delta 2027171844, which makes fieldId 2027171844 and
                // matches RoleIds.
                fieldId += header.FieldIdDelta;
#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                if (fieldId == 2027171844U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // The list is read from the payload described by the current header and is
                    // assigned directly to the instance.
                    instance.RoleIds = this._codec0.ReadValue(ref reader, header);
                    // The next header is read here rather than at the top of the loop. If it is
                    // not an end marker, it falls through to the skip call below instead of
                    // starting a new pass.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // A field whose id matches no property is skipped whole. This way, extra fields
                // from a sender with more properties do not stop the read.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // When this returns true, only a reference marker has been written, for a null value
            // or an object already written in this session, and no body follows.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Writes the start marker, then the fields, then the end marker. The end marker is
            // what stops Deserialize's loop, so these three calls must stay together and in this
            // order.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field has no body; the object is taken from those already read in this
            // session.
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto, TReaderInput>(ref reader, field);
            }

            // Throws unless the field is tag-delimited, which is the shape WriteField gives an
            // object body.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto();
            // The instance is recorded before its fields are read, so any later reference in the
            // stream to this object resolves to this same instance, even one met while its own
            // fields are being read.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            // Fills the properties in place on the instance that was just recorded.
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for DeleteRolesRequestDto. Its copy gets its own RoleIds list through the list
    /// copier instead of sharing the original's list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_DeleteRolesRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <summary>
        /// Copier for the Int64 list, resolved from the provider in the constructor.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::System.Int64> _copier0;
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original was already copied in the same context, the earlier copy is
            // returned, so shared references and cycles keep their shape in the copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto>(original, out var existing))
            {
                return existing;
            }

            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto();
            // The pair is recorded before RoleIds is copied, so a back-reference met during that
            // copy maps to this result rather than a second copy.
            context.RecordCopy(original, result);
            // The list is copied through the list copier, so adding or removing ids on the copy
            // leaves the original's list unchanged.
            result.RoleIds = this._copier0.DeepCopy(original.RoleIds, context);
            return result;
        }

        public Copier_DeleteRolesRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved at construction, like the codec's list codec; DeepCopy depends on it being
            // present.
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::System.Int64>>(this, codecProvider);
        }
    }

    /// <summary>
    /// Creates DeleteRolesRequestDto instances with the parameterless constructor. Create sets no
    /// properties; RoleIds keeps whatever the constructor gives it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_DeleteRolesRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto>
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <returns>A new instance.</returns>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.DeleteRolesRequestDto();
    }
}
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Profile
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Serializer for <see cref="global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetProfileByFirmIdResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// The object's own type, handed to the writer with the expected type when the object's
        /// start header is written.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto);
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Id is written first, with id 1442668527 as a delta from zero.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1442668527U, instance.Id);
            // Name's delta of 301693261 is relative to Id: 1442668527 + 301693261 = 1744361788,
            // which is the absolute id the reader matches for Name.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 301693261U, instance.Name);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto instance)
        {
            // Absolute id rebuilt from deltas; it starts at zero for every object that is read.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Reads the next header in place; an end marker means every field of this object
                // has been read.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Summing the deltas gives 1442668527 after the first header and 1744361788 after
                // the second, matching Id and then Name.
                fieldId += header.FieldIdDelta;
#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                // Known fields are tested in ascending id order within one pass, the same order in
                // which Serialize writes them.
                if (fieldId == 1442668527U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // Int32 value read from the payload of the current header.
                    instance.Id = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // The header after Id is read straight away, and its delta is added below, so
                    // the Name test that follows can match in the same pass.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // For example, Name's delta of 301693261 brings fieldId from 1442668527 to
                    // 1744361788 before the Name test.
                    fieldId += header.FieldIdDelta;
                }

#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                // Reached either from the Id branch or from the top of the loop, so Name is found
                // whether or not an Id field came before it.
                if (fieldId == 1744361788U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // String value read from the payload of the current header and assigned as it
                    // is.
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // Looks ahead one header after Name; if it is not an end marker, it is skipped
                    // by the call at the bottom of the loop.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Skips a field no property claims, keeping the reader aligned on the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Writes only a reference marker when the value is null or was already written in this
            // session.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start header records the expected and actual types; Serialize then writes Id and
            // Name, and the end marker closes the body.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields resolve to an object already read in this session, with no body to
            // parse.
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto, TReaderInput>(ref reader, field);
            }

            // Rejects any wire type other than tag-delimited before the object body is read.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto();
            // The instance is registered before its fields are filled, so references to it inside
            // the stream find this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for GetProfileByFirmIdResponseDto. Both properties are copied by assignment, and
    /// the copy holds the same string instance for Name, which cannot be changed in place.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetProfileByFirmIdResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original in the current context, keeping
            // shared references shared.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto>(original, out var existing))
            {
                return existing;
            }

            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto();
            // The original-to-copy pair is recorded before any property is set, so copies made
            // later in the same context reuse this result.
            context.RecordCopy(original, result);
            // A plain value copy: later changes to either object's Id do not affect the other.
            result.Id = original.Id;
            result.Name = original.Name;
            return result;
        }
    }

    /// <summary>
    /// Creates GetProfileByFirmIdResponseDto instances with the parameterless constructor and sets
    /// no properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetProfileByFirmIdResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto>
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <returns>A new instance.</returns>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileByFirmIdResponseDto();
    }
}
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Profile
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Serializer for <see cref="global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetProfileResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// The object's own type, used with the expected type in the start header that WriteField
        /// writes.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto);
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Uses the same ids as the previous codec: Id at 1442668527 from zero, which is
            // written first so its delta stays small relative to the start.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1442668527U, instance.Id);
            // Delta 301693261 from Id, giving Name the absolute id 1744361788 that Deserialize
            // tests for.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 301693261U, instance.Name);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto instance)
        {
            // Starts at zero for each object; after the Id header it is 1442668527, and after the
            // Name header it is 1744361788.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Each loop pass reads one header and stops at the end marker.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Header deltas are never subtracted, so the rebuilt ids only grow within one
                // object.
                fieldId += header.FieldIdDelta;
#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                // Checks Id before Name, matching the write order; both checks can succeed in a
                // single pass.
                if (fieldId == 1442668527U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // Int32 read for Id from the current header's payload.
                    instance.Id = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    // Reads ahead to the next header; if it is not the end, its delta is added so
                    // that the Name test just below sees the right id.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                // Matches Name whether it follows Id in this pass or arrives first at the top of a
                // pass.
                if (fieldId == 1744361788U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // Name is read with the string codec from the current header.
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // Reads ahead after Name; a non-end header here is passed to the skip call
                    // below.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Fields with ids this type does not know are consumed and ignored, so the read
                // continues at the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // For null or already-written values, a reference marker replaces the full body.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start header, the fields and the end marker must be written in this order for
            // ReadValue and Deserialize to parse the body.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference marker returns an object already read in this session, or whatever the
            // marker encodes, without reading a body.
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto, TReaderInput>(ref reader, field);
            }

            // Throws unless the field is tag-delimited, since the body is read as headers up to an
            // end marker.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto();
            // Registered in the session first, so back-references found while its fields are read
            // resolve to it.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for GetProfileResponseDto, with the same shape as the copier above: Id by value,
    /// and Name by sharing the same immutable string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetProfileResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Reuses a copy made earlier in this context for the same original.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>(original, out var existing))
            {
                return existing;
            }

            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto();
            // Recorded before the properties are copied so later lookups in this context find this
            // result.
            context.RecordCopy(original, result);
            result.Id = original.Id;
            result.Name = original.Name;
            return result;
        }
    }

    /// <summary>
    /// Creates GetProfileResponseDto instances with the parameterless constructor; no properties
    /// are set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetProfileResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto>
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <returns>A new instance.</returns>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.GetProfileResponseDto();
    }
}
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Profile
{
    using global::Orleans.Serialization.Codecs;

    /// <summary>
    /// Serializer for <see cref="global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto"/>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_UpdateProfileRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        /// <summary>
        /// The object's own type, handed to the start header together with the caller's expected
        /// type.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto);
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Name comes first here, with id 1744361788 written as a delta from zero.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1744361788U, instance.Name);
            // ProfileId's delta of 1485178289 is relative to Name: 1744361788 + 1485178289 =
            // 3229540077, which is the id Deserialize tests for ProfileId.
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 1485178289U, instance.ProfileId);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto instance)
        {
            // Rebuilt absolute id; for this type it reaches 1744361788 after the Name header and
            // 3229540077 after the ProfileId header.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Reads one header per pass; the end marker finishes the object.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Adds this header's delta to the id of the previous field.
                fieldId += header.FieldIdDelta;
#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                // Name is tested first because it has the lower id and is written first.
                if (fieldId == 1744361788U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // Name value read with the string codec from the current header.
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    // Reads the following header now, so its delta can be added and the ProfileId
                    // test below can match without another pass.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // For example, adding 1485178289 to 1744361788 gives 3229540077, which is
                    // ProfileId's id.
                    fieldId += header.FieldIdDelta;
                }

#pragma warning disable CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                // Matches ProfileId after Name in the same pass, or on its own at the top of a
                // pass.
                if (fieldId == 3229540077U)
#pragma warning restore CS0675, CS1717 // Bitwise-or operator used on a sign-extended operand
                {
                    // ProfileId is read as Int64, the same codec Serialize used to write it.
                    instance.ProfileId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    // Reads ahead after ProfileId; a non-end header here is skipped by the call
                    // below.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Unknown fields are consumed without being applied, so the loop stays aligned on
                // the header stream.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Null or repeated values are written as a reference marker only.
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // Writes the start marker, then Name and ProfileId as fields, then the end marker that
            // Deserialize's loop waits for.
            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // Reference fields are resolved from objects already read in this session.
            if (field.IsReference)
            {
                return ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto, TReaderInput>(ref reader, field);
            }

            // Requires the tag-delimited form written by WriteField before the body is parsed.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto();
            // Recorded before Deserialize so that references to this object in the stream map to
            // this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for UpdateProfileRequestDto; Name and ProfileId are copied by assignment.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_UpdateProfileRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A copy already made for this original in the context is returned unchanged.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto>(original, out var existing))
            {
                return existing;
            }

            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto();
            // Registers the new copy before its properties are set, keeping shared references
            // consistent within the context.
            context.RecordCopy(original, result);
            result.Name = original.Name;
            // Int64 copied by value, so the two objects' ProfileId values are independent
            // afterwards.
            result.ProfileId = original.ProfileId;
            return result;
        }
    }

    /// <summary>
    /// Creates UpdateProfileRequestDto instances with the parameterless constructor, leaving Name
    /// and ProfileId at whatever the constructor sets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_UpdateProfileRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto>
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <returns>A new instance.</returns>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Profile.UpdateProfileRequestDto();
    }
}
#pragma warning restore 162, 219, 414, 693, 1591, 8603, 8613, 8618, 8631, 8766
