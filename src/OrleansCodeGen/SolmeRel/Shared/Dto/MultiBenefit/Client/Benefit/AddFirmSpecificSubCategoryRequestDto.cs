/*
 * Converts the request object that carries a main category id and a name to and from the Orleans
 * binary wire format, and makes deep copies and empty instances of it for the runtime. WriteField
 * is the entry point for writing: it handles null and repeated references, opens an object frame,
 * lets Serialize write the two fields as delta-coded ids, and then closes the frame. ReadValue is
 * the matching entry point for reading: it resolves back-references, creates the instance,
 * registers it with the session, and lets Deserialize fill it until the end marker. Serialize and
 * Deserialize must agree on the field ids, while the copier and activator work apart from the
 * codec.
 */
#nullable disable
#pragma warning disable CS1591, CS0612, CS3021
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_AddFirmSpecificSubCategoryRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>
    {
        /// <summary>
        /// Exact runtime type this codec handles. WriteStartObject gets it as the actual type, and
        /// ReadValue compares the decoded field type against it to decide whether it can decode the
        /// object itself.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Field ids go on the wire as deltas from the previous id, so writes must come in
            // ascending id order. The running id starts at zero, so this first delta, 1236279305,
            // is also the absolute id of the category id field.
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1236279305, instance.BenefitMainCategoryId);
            // Delta 508082483 puts the name at absolute id 1236279305 + 508082483 = 1744361788,
            // which is the value Deserialize tests for.
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 508082483, instance.Name);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto instance)
        {
            // Running total of the field-id deltas. It starts at zero, as the writer's does, so
            // the absolute ids line up with those Serialize used.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field header = default;
            while (true)
            {
                // Each pass reads one header. The end marker stops the loop; any other header's
                // delta advances the running id.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject) break;
                fieldId += header.FieldIdDelta;
                // After a known field is read, the next header is read inside the same block so
                // the following test can match it in the same pass. Because ids only grow, testing
                // them in ascending order is enough.
                if (fieldId == 1236279305)
                {
                    instance.BenefitMainCategoryId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // Compares the absolute id, not the delta. A stream from Serialize reaches
                // 1744361788 here right after the category id field.
                if (fieldId == 1744361788)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject) break;
                    fieldId += header.FieldIdDelta;
                }

                // A field whose id matched neither test is skipped here so its bytes do not throw
                // the reader out of step; the loop then reads the next header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // Only null or the exact type is written inline. A derived type goes to the helper,
            // which records the actual type so the reader can pick that type's codec.
            if (value == null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto))
            {
                // Writes a null marker, or a back-reference to an object already written in this
                // session, and returns true; in that case nothing more is written.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField<TBufferWriter>(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                // Passing both the expected and the actual type lets the writer leave the type out
                // when they match. The frame must be closed by WriteEndObject after the fields, or
                // the reader would run past the object.
                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            // A reference field points at an object already decoded in this session, so the stored
            // instance is returned instead of a new one.
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto, TReaderInput>(ref reader, field);
            }

            // Throws unless the field is a delimited object, which is the only shape Deserialize
            // can read.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            // A null field type means the writer left the type out because it matched the expected
            // type.
            if (fieldType is null || fieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto();
                // Registering the instance before its fields are read lets later back-references
                // in the stream, including any from inside this object, resolve to it.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            // Any other encoded type is a derived or different type, and the helper decodes it
            // with the codec for that type.
            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>(ref reader, ref field);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_AddFirmSpecificSubCategoryRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made of this original during the same copy operation, so
            // shared references stay shared in the result.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>(original, out var result))
            {
                return result;
            }

            // Derived types go back to the context so that their own copier copies all of their
            // fields.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto();
            // The copy is recorded before its fields are copied, so a reference back to the
            // original met during copying maps to this result.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto input, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Both members are copied by assignment. The id is a value and the name is an
            // immutable string, so the copy shares nothing mutable with the input.
            output.BenefitMainCategoryId = input.BenefitMainCategoryId;
            output.Name = input.Name;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_AddFirmSpecificSubCategoryRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto>
    {
        /// <summary>
        /// Supplies an empty instance through the parameterless constructor when the runtime needs
        /// one to fill.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto Create() => new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.AddFirmSpecificSubCategoryRequestDto();
    }
}
#pragma warning restore CS1591, CS0612, CS3021
#nullable restore
