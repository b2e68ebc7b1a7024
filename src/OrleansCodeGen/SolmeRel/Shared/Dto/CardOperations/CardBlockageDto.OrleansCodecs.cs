#pragma warning disable 162, 219, 162, 219, 414, 693, 1591, CS8019

using global::Orleans;
using global::Orleans.Serialization;
using global::Orleans.Serialization.Activators;
using global::Orleans.Serialization.Codecs;
using global::Orleans.Serialization.GeneratedCodeHelpers;
using global::Orleans.Serialization.Serializers;
using global::Orleans.Serialization.WireProtocol;

namespace OrleansCodeGen.SolmeRel.Shared.Dto.CardOperations
{
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::System.ComponentModel;

    /// <summary>Serializer for <see cref="global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto"/>.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class Codec_CardBlockageDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto);
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<global::System.DateTime>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime> _codec0;
        public Codec_CardBlockageDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime>>(this, codecProvider);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 291561795, instance.ErrorMessage);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 121187548, instance.Service);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 921287483, instance.CardId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 656704820, instance.ContactId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 672781517, instance.BranchTitle);
            this._codec0.WriteField(ref writer, 218992214, _type0, instance.BlockagedDate);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 484486328, instance.CardUser);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 249373314, instance.Gsm);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += field.FieldIdDelta;
                if (fieldId == 291561795)
                {
                    instance.ErrorMessage = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 412749343)
                {
                    instance.Service = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1334036826)
                {
                    instance.CardId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1990741646)
                {
                    instance.ContactId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2663523163)
                {
                    instance.BranchTitle = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2882515377)
                {
                    instance.BlockagedDate = this._codec0.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3367001705)
                {
                    instance.CardUser = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3616375019)
                {
                    instance.Gsm = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId++;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
            }
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto))
            {
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                writer.WriteStartObject(fieldIdDelta, expectedType, this._codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
                return;
            }

            OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var currentFieldType = field.FieldType;
            if (currentFieldType is null || currentFieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>(ref reader, ref field);
        }
    }

    /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto"/>.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class Copier_CardBlockageDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto DeepCopy(global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>(original, out var result)) return result;
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto)) return context.DeepCopy<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>(original);
            var output = new global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto();
            context.RecordCopy(original, output);
            DeepCopy(original, output, context);
            return output;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto input, global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.ErrorMessage = input.ErrorMessage;
            output.Service = input.Service;
            output.CardId = input.CardId;
            output.ContactId = input.ContactId;
            output.BranchTitle = input.BranchTitle;
            output.BlockagedDate = input.BlockagedDate;
            output.CardUser = input.CardUser;
            output.Gsm = input.Gsm;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    internal sealed class Activator_CardBlockageDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto>
    {
        public global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto Create() => new global::SolmeRel.Shared.Dto.CardOperations.CardBlockageDto();
    }
}
