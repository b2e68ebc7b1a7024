#pragma warning disable CS0618
#nullable enable annotations
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Order
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_K_OrderDetailInfoResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto();
            context.RecordCopy(original, result);
            result.IdentityNumber = original.IdentityNumber;
            result.CategoryDef = original.CategoryDef;
            result.Amount = original.Amount;
            result.OrderHeaderId = original.OrderHeaderId;
            result.Description = original.Description;
            result.RefNumber = original.RefNumber;
            result.CreationTime = original.CreationTime;
            result.EmployeeNumber = original.EmployeeNumber;
            result.PoNumber = original.PoNumber;
            result.FirstName = original.FirstName;
            result.ServiceId = original.ServiceId;
            result.LastName = original.LastName;
            result.MiddleName = original.MiddleName;
            result.BrandName = original.BrandName;
            result.GsmNumber = original.GsmNumber;
            result.State = original.State;
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_K_OrderDetailInfoResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto>
    {
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto Create() =>
            new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderDetailInfoResponseDto();
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_K_OrderHeaderDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        private readonly global::System.Type _type0 = typeof(System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineDto>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineDto> _codec0;
        private readonly global::System.Type _type1 = typeof(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto);
        private readonly Codec_K_OrderHeaderInputDto _codec1;
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto);
        public Codec_K_OrderHeaderDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineDto>>(this, codecProvider);
            this._codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Codec_K_OrderHeaderInputDto>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._codec1.WriteField(ref writer, 434494937U, this._type1, instance.OrderHeaderInput);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 367827039U, instance.TotalSuccededOrderLineAmount);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 655390510U, instance.TotalErrorOrderLineAmount);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 862826279U, instance.TotalSuccededOrderLineCount);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1317132201U, instance.TotalErrorOrderLinecCount);
            this._codec0.WriteField(ref writer, 290123017U, this._type0, instance.LineDto);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto instance)
        {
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
                if (fieldId == 434494937U)
                {
                    instance.OrderHeaderInput = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 802321976U)
                {
                    instance.TotalSuccededOrderLineAmount = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1457712486U)
                {
                    instance.TotalErrorOrderLineAmount = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2320538765U)
                {
                    instance.TotalSuccededOrderLineCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3637670966U)
                {
                    instance.TotalErrorOrderLinecCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3927793983U)
                {
                    instance.LineDto = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    ++fieldId;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto();
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_K_OrderHeaderDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineDto> _copier0;
        private readonly Copier_K_OrderHeaderInputDto _copier1;
        public Copier_K_OrderHeaderDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineDto>>(this, codecProvider);
            this._copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<Copier_K_OrderHeaderInputDto>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto();
            context.RecordCopy(original, result);
            result.OrderHeaderInput = this._copier1.DeepCopy(original.OrderHeaderInput, context);
            result.TotalSuccededOrderLineAmount = original.TotalSuccededOrderLineAmount;
            result.TotalErrorOrderLineAmount = original.TotalErrorOrderLineAmount;
            result.TotalSuccededOrderLineCount = original.TotalSuccededOrderLineCount;
            result.TotalErrorOrderLinecCount = original.TotalErrorOrderLinecCount;
            result.LineDto = this._copier0.DeepCopy(original.LineDto, context);
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_K_OrderHeaderDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto>
    {
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto Create() =>
            new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderDto();
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_K_OrderHeaderInputDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto>, global::Orleans.Serialization.Codecs.IFieldCodec
    {
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<long>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<long> _codec0;
        private readonly global::System.Type _type1 = typeof(global::System.Nullable<int>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec1;
        private readonly global::System.Type _type2 = typeof(global::System.Nullable<global::SolmeRel.Shared.Enums.KawsWorkingType>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<global::SolmeRel.Shared.Enums.KawsWorkingType> _codec2;
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto);
        public Codec_K_OrderHeaderInputDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<long>>(this, codecProvider);
            this._codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
            this._codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<global::SolmeRel.Shared.Enums.KawsWorkingType>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._codec0.WriteField(ref writer, 60123909U, this._type0, instance.BrandId);
            this._codec1.WriteField(ref writer, 145575179U, this._type1, instance.CategoryId);
            this._codec1.WriteField(ref writer, 642045576U, this._type1, instance.State);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 16248612U, instance.Note);
            this._codec1.WriteField(ref writer, 107457934U, this._type1, instance.ServiceId);
            this._codec2.WriteField(ref writer, 517735271U, this._type2, instance.WorkingTypeId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 542831920U, instance.PoNumber);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 233391536U, instance.TaxNumber);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 372777529U, instance.TaxOffice);
            this._codec0.WriteField(ref writer, 423062082U, this._type0, instance.OrderId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 534994622U, instance.Period);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto instance)
        {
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
                if (fieldId == 60123909U)
                {
                    instance.BrandId = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 205699088U)
                {
                    instance.CategoryId = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 847744664U)
                {
                    instance.State = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 863993276U)
                {
                    instance.Note = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 971451210U)
                {
                    instance.ServiceId = this._codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1489186481U)
                {
                    instance.WorkingTypeId = this._codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2032018401U)
                {
                    instance.PoNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2265409937U)
                {
                    instance.TaxNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2638187466U)
                {
                    instance.TaxOffice = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3061249548U)
                {
                    instance.OrderId = this._codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3596244170U)
                {
                    instance.Period = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    ++fieldId;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto();
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_K_OrderHeaderInputDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto();
            context.RecordCopy(original, result);
            result.BrandId = original.BrandId;
            result.CategoryId = original.CategoryId;
            result.State = original.State;
            result.Note = original.Note;
            result.ServiceId = original.ServiceId;
            result.WorkingTypeId = original.WorkingTypeId;
            result.PoNumber = original.PoNumber;
            result.TaxNumber = original.TaxNumber;
            result.TaxOffice = original.TaxOffice;
            result.OrderId = original.OrderId;
            result.Period = original.Period;
            return result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_K_OrderHeaderInputDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto>
    {
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto Create() =>
            new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderHeaderInputDto();
    }
}
#pragma warning restore CS0618
