using Orleans;


namespace OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_OrderInstructionSelectedCardDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto);
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<decimal>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec0;
        public Codec_OrderInstructionSelectedCardDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 0, instance.Fullname);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.BranchTitle);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 1, instance.BranchId);
            global::Orleans.Serialization.Codecs.Int64Codec.WriteField(ref writer, 1, instance.ContactId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.GsmPhone);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.EmployeeNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.EMail);
            _codec0.WriteField(ref writer, 1, _type0, instance.CardId);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto instance)
        {
            uint fieldId = 0;
            var header = default(global::Orleans.Serialization.WireProtocol.Field);
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
            if (!header.IsEndBaseOrEndObject)
            {
                fieldId += header.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.Fullname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1)
                {
                    instance.BranchTitle = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2)
                {
                    instance.BranchId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3)
                {
                    instance.ContactId = global::Orleans.Serialization.Codecs.Int64Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 4)
                {
                    instance.GsmPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 5)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 6)
                {
                    instance.EMail = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 7)
                {
                    instance.CardId = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                }

                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto value)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto))
            {
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            }
            else
            {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto, TReaderInput>(ref reader, field);
            }
            field.EnsureWireTypeTagDelimited();
            var expectedType = field.FieldType;
            if (expectedType is null || expectedType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>(ref reader, ref field);
        }
    }

    /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_OrderInstructionSelectedCardDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>(original, out var result))
            {
                return result;
            }

            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto))
            {
                return context.DeepCopy(original);
            }

            var result1 = new global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto();
            context.RecordCopy(original, result1);
            this.DeepCopy(original, result1, context);
            return result1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto input, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.Fullname = input.Fullname;
            output.BranchTitle = input.BranchTitle;
            output.BranchId = input.BranchId;
            output.ContactId = input.ContactId;
            output.GsmPhone = input.GsmPhone;
            output.EmployeeNo = input.EmployeeNo;
            output.EMail = input.EMail;
            output.CardId = input.CardId;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_OrderInstructionSelectedCardDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto>
    {
        public global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto Create()
        {
            return new global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectedCardDto();
        }
    }
}
