#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998
namespace OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations
{
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.WireProtocol;

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetInitDataForUserOperationsResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto);

        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;

        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto> _codec0;

        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.UserOperations.UserForCardActivationDto>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.UserOperations.UserForCardActivationDto> _codec1;

        private readonly global::System.Type _type2 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.ServiceDto>);
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.ServiceDto> _codec2;

        public Codec_GetInitDataForUserOperationsResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(this, codecProvider);
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.UserOperations.UserForCardActivationDto>>(this, codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.ServiceDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _baseTypeSerializer.Serialize(ref writer, instance);
            writer.WriteEndBase();

            _codec0.WriteField(ref writer, 3270151371U, _type0, instance.Branches);
            _codec2.WriteField(ref writer, 473219473U, _type2, instance.Services);
            _codec1.WriteField(ref writer, 34601884U, _type1, instance.Cards);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto instance)
        {
            _baseTypeSerializer.Deserialize(ref reader, instance);

            uint id = 0U;
            Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                id += header.FieldIdDelta;
                if (id == 3270151371U)
                {
                    instance.Branches = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    id += header.FieldIdDelta;
                }

                if (id == 3743370844U)
                {
                    instance.Services = _codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    id += header.FieldIdDelta;
                }

                if (id == 3777972728U)
                {
                    instance.Cards = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    id++;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto))
            {
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
                return;
            }

            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto>(ref reader, ref field);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetInitDataForUserOperationsResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;

        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto> _copier0;

        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.UserOperations.UserForCardActivationDto> _copier1;

        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.ServiceDto> _copier2;

        public Copier_GetInitDataForUserOperationsResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.UserOperations.UserForCardActivationDto>>(this, codecProvider);
            _copier2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.ServiceDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto>(original, out var result))
            {
                return result;
            }

            // Check if the instance type is the exact type which this copier was generated for, or derives from it.
            // If a more-derived type has appeared, delegate deep-copying of this instance to the more-derived copier.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto();
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto input, global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            _baseTypeCopier.DeepCopy(input, output, context);
            output.Branches = _copier0.DeepCopy(input.Branches, context);
            output.Services = _copier2.DeepCopy(input.Services, context);
            output.Cards = _copier1.DeepCopy(input.Cards, context);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetInitDataForUserOperationsResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto>
    {
        public global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto Create() => new global::SolmeRel.Shared.Dto.UserOperations.GetInitDataForUserOperationsResponseDto();
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetUserInfoFromUserCodeResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto);

        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Dto.UserOperations.ContactDtoForUserOperations);
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations.Codec_ContactDtoForUserOperations _codec0;

        public Codec_GetUserInfoFromUserCodeResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations.Codec_ContactDtoForUserOperations>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _codec0.WriteField(ref writer, 1307247291U, _type0, instance.ContactDto);
            _codec0.WriteField(ref writer, 1281189389U, _type0, instance.UserDto);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto instance)
        {
            uint id = 0U;
            Field header = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                id += header.FieldIdDelta;
                if (id == 1307247291U)
                {
                    instance.ContactDto = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    id += header.FieldIdDelta;
                }

                if (id == 2588436680U)
                {
                    instance.UserDto = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    id++;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto))
            {
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
                return;
            }

            global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto>(ref reader, ref field);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetUserInfoFromUserCodeResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations.Copier_ContactDtoForUserOperations _copier0;

        public Copier_GetUserInfoFromUserCodeResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.UserOperations.Copier_ContactDtoForUserOperations>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto>(original, out var result))
            {
                return result;
            }

            // Check if the instance type is the exact type which this copier was generated for, or derives from it.
            // If a more-derived type has appeared, delegate deep-copying of this instance to the more-derived copier.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto();
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto input, global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.ContactDto = _copier0.DeepCopy(input.ContactDto, context);
            output.UserDto = _copier0.DeepCopy(input.UserDto, context);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetUserInfoFromUserCodeResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto>
    {
        public global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto Create() => new global::SolmeRel.Shared.Dto.UserOperations.GetUserInfoFromUserCodeResponseDto();
    }
}
