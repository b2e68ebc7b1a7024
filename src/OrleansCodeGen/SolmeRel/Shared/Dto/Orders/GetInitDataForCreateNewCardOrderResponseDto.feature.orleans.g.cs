#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable IDE0079 // Remove unnecessary suppression
#pragma warning disable IDE0161 // Convert to file-scoped namespace
#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable RS0016 // Add public types and members to the declared API
#nullable enable
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Orders
{
    using global::Orleans.Serialization.Cloning;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.Activators;
    using global::Orleans.Serialization.WireProtocol;
    using global::OrleansCodeGen.SolmeRel.Shared.Dto.Common;

    /// <summary>Serializer for <see cref = "global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetInitDataForCreateNewCardOrderResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto);
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>);
        private readonly global::System.Type _type1 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>);
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto _baseTypeSerializer;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto> _codec0;
        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _codec1;
        /// <summary>Initializes a new instance of the <see cref = "Codec_GetInitDataForCreateNewCardOrderResponseDto"/> class.</summary>
        /// <param name="codecProvider">The codec provider.</param>
        public Codec_GetInitDataForCreateNewCardOrderResponseDto(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeSerializer = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Codec_BasePageInitDto>(
                                           this,
                                           codecProvider);
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(
                               this,
                               codecProvider);
            this._codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(
                               this,
                               codecProvider);
        }

        static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(
                                                                                                                                                                                                                     typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto),
                                                                                                                                                                                                                     "<BranchList>k__BackingField");

        static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(
                                                                                                                                                                                                                       typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto),
                                                                                                                                                                                                                       "<NewCardList>k__BackingField");

        static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, bool> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, bool>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(
                                                                                                                                                                                                                     typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto),
                                                                                                                                                                                                                     "<NewCardOrderException>k__BackingField");
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._baseTypeSerializer.Serialize(ref writer, instance);
            writer.WriteEndBase();
            this._codec1.WriteField(
                ref writer,
                0,
                this._type1,
                instance.NewCardList);
            this._codec0.WriteField(
                ref writer,
                1,
                this._type0,
                instance.BranchList);
            global::Orleans.Serialization.Codecs.BoolCodec.WriteField(
                ref writer,
                1U,
                instance.NewCardOrderException);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto instance)
        {
            this._baseTypeSerializer.Deserialize(
                ref reader,
                instance);
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                ref reader,
                ref field);
            if (!field.IsEndBaseOrEndObject)
            {
                fieldId += field.FieldIdDelta;
                if (fieldId == 0U)
                {
                    setField1(instance, this._codec1.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1U)
                {
                    setField0(instance, this._codec0.ReadValue(ref reader, field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        return;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2U)
                {
                    setField2(instance, global::Orleans.Serialization.Codecs.BoolCodec.ReadValue(
                                            ref reader,
                                            field));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                }

                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(
                    ref reader,
                    ref field);
            }
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            uint fieldIdDelta,
            global::System.Type expectedType,
            global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto value)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(
                    ref writer,
                    fieldIdDelta,
                    expectedType,
                    value))
            {
                return;
            }

            writer.WriteStartObject(
                fieldIdDelta,
                expectedType,
                this._codecFieldType);
            this.Serialize(ref writer, value);
            writer.WriteEndObject();
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto ReadValue<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, TReaderInput>(
                    ref reader,
                    field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto();
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(
                reader.Session,
                result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetInitDataForCreateNewCardOrderResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto> _copier0;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _copier1;
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto DeepCopy(
            global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto original,
            global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy(
                    original,
                    out global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto();
            context.RecordCopy(original, result);
            this._baseTypeCopier.DeepCopy(original, result, context);
            setField1(result, this._copier1.DeepCopy(original.NewCardList, context));
            setField0(result, this._copier0.DeepCopy(original.BranchList, context));
            setField2(result, original.NewCardOrderException);
            return result;
        }

        /// <summary>Initializes a new instance of the <see cref = "Copier_GetInitDataForCreateNewCardOrderResponseDto"/> class.</summary>
        /// <param name="codecProvider">The codec provider.</param>
        public Copier_GetInitDataForCreateNewCardOrderResponseDto(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(
                                       this,
                                       codecProvider);
            this._copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(
                                this,
                                codecProvider);
            this._copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(
                                this,
                                codecProvider);
        }

        static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Common.BranchListDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(
                                                                                                                                                                                                                     typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto),
                                                                                                                                                                                                                     "<BranchList>k__BackingField");

        static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(
                                                                                                                                                                                                                       typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto),
                                                                                                                                                                                                                       "<NewCardList>k__BackingField");

        static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, bool> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto, bool>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(
                                                                                                                                                                                                                     typeof(global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto),
                                                                                                                                                                                                                     "<NewCardOrderException>k__BackingField");
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetInitDataForCreateNewCardOrderResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto>
    {
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto Create() =>
            new global::SolmeRel.Shared.Dto.Orders.GetInitDataForCreateNewCardOrderResponseDto();
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0079 // Remove unnecessary suppression
#pragma warning restore IDE0161 // Convert to file-scoped namespace
#pragma warning restore IDE1006 // Naming Styles
#pragma warning restore RS0016 // Add public types and members to the declared API
