#pragma warning disable 618, 612, 414, 168, 162
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Orders
{
    using global::System;
    using global::System.Buffers;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.Cloning;
    using global::Orleans.Serialization.WireProtocol;

    using global::SolmeRel.Shared.Dto.Orders;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    public sealed class Codec_AddCardsWithExcelRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto);

        private readonly global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _codec0;
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>);
        public Codec_AddCardsWithExcelRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _codec0.WriteField(ref writer, 178769614u, _type0, instance.ExcelCards);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 2301362165, instance.ServiceId);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto instance)
        {
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                if (fieldId == 178769614u)
                {
                    setField0(instance, _codec0.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2480131779u)
                {
                    setField1(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header));
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId++;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value == null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto))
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

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>(ref reader, ref field);
        }

        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto), "<ExcelCards>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, int> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto), "<ServiceId>k__BackingField");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    public sealed class Copier_AddCardsWithExcelRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _copier0;
        public Copier_AddCardsWithExcelRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>(original, out var existing)) return existing;
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto))
                return context.DeepCopy(original);
            var result = new global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto();
            context.RecordCopy(original, result);
            DeepCopy(original, result, context);
            return result;
        }

        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, global::System.Collections.Generic.List<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto), "<ExcelCards>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, int> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto), "<ServiceId>k__BackingField");
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto input, global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            setField0(output, this._copier0.DeepCopy(input.ExcelCards, context));
            setField1(output, input.ServiceId);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    internal sealed class Activator_AddCardsWithExcelRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto>
    {
        public global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto Create() => new global::SolmeRel.Shared.Dto.Orders.AddCardsWithExcelRequestDto();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    public sealed class Codec_DeleteCardsFromPassCardGridByIdsRequestDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto);

        private readonly global::Orleans.Serialization.Codecs.ListCodec<int> _codec0;
        private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<int>);
        public Codec_DeleteCardsFromPassCardGridByIdsRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<int>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            _codec0.WriteField(ref writer, 666409669u, _type0, instance.Ids);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1813722110, instance.ServiceId);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto instance)
        {
            uint fieldId = 0;
            var header = new global::Orleans.Serialization.WireProtocol.Field();
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                if (header.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += header.FieldIdDelta;
                if (fieldId == 666409669u)
                {
                    instance.Ids = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2480131779u)
                {
                    instance.ServiceId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId++;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value == null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto))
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

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>(ref reader, ref field);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    public sealed class Copier_DeleteCardsFromPassCardGridByIdsRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<int> _copier0;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>(original, out var existing)) return existing;
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto))
                return context.DeepCopy(original);
            var result = new global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto();
            context.RecordCopy(original, result);
            DeepCopy(original, result, context);
            return result;
        }

        public Copier_DeleteCardsFromPassCardGridByIdsRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<int>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto input, global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.Ids = this._copier0.DeepCopy(input.Ids, context);
            output.ServiceId = input.ServiceId;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    internal sealed class Activator_DeleteCardsFromPassCardGridByIdsRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto>
    {
        public global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto Create() => new global::SolmeRel.Shared.Dto.Orders.DeleteCardsFromPassCardGridByIdsRequestDto();
    }
}
#pragma warning restore 618, 612, 414, 168, 162
