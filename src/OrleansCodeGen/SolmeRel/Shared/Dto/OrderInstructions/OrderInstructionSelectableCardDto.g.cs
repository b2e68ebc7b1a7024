using Orleans;


namespace OrleansCodeGen.SolmeRel.Shared.Dto.OrderInstructions
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_OrderInstructionSelectableCardDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto);
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<decimal>);
        private readonly global::System.Type _type1 = typeof(global::System.Nullable<int>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec0;
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec1;
        public Codec_OrderInstructionSelectableCardDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto instance)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _codec0.WriteField(ref writer, 0, _type0, instance.BranchId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 1, instance.ContactId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 1, instance.CardId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.FullName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.NameSurnameText);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.CardUser);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.BranchTitle);
            _codec1.WriteField(ref writer, 1, _type1, instance.ContactActive);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.EmployeeNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.GsmPhone);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1, instance.EMail);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 2, instance.CardType);
            _codec1.WriteField(ref writer, 1, _type1, instance.CardVisible);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(ref writer, 1, instance.Active);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto instance)
        {
            uint fieldId = 0;
            var header = default(global::Orleans.Serialization.WireProtocol.Field);
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                if (fieldId == 0)
                {
                    instance.BranchId = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1)
                {
                    instance.ContactId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2)
                {
                    instance.CardId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3)
                {
                    instance.FullName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 4)
                {
                    instance.NameSurnameText = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 5)
                {
                    instance.CardUser = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 6)
                {
                    instance.BranchTitle = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 7)
                {
                    instance.ContactActive = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 8)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 9)
                {
                    instance.GsmPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 10)
                {
                    instance.EMail = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 12)
                {
                    instance.CardType = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 13)
                {
                    instance.CardVisible = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 14)
                {
                    instance.Active = global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += 1;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto value)
        where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto))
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
        public global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto, TReaderInput>(ref reader, field);
            }
            field.EnsureWireTypeTagDelimited();
            var expectedType = field.FieldType;
            if (expectedType is null || expectedType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>(ref reader, ref field);
        }
    }

    /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_OrderInstructionSelectableCardDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>(original, out var result))
            {
                return result;
            }

            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto))
            {
                return context.DeepCopy(original);
            }

            var result1 = new global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto();
            context.RecordCopy(original, result1);
            this.DeepCopy(original, result1, context);
            return result1;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto input, global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.BranchId = input.BranchId;
            output.ContactId = input.ContactId;
            output.CardId = input.CardId;
            output.FullName = input.FullName;
            output.NameSurnameText = input.NameSurnameText;
            output.CardUser = input.CardUser;
            output.BranchTitle = input.BranchTitle;
            output.ContactActive = input.ContactActive;
            output.EmployeeNo = input.EmployeeNo;
            output.GsmPhone = input.GsmPhone;
            output.EMail = input.EMail;
            output.CardType = input.CardType;
            output.CardVisible = input.CardVisible;
            output.Active = input.Active;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_OrderInstructionSelectableCardDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto>
    {
        public global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto Create()
        {
            return new global::SolmeRel.Shared.Dto.OrderInstructions.OrderInstructionSelectableCardDto();
        }
    }
}
