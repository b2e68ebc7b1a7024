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

    /// <summary>Serializer for <see cref="global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto"/>.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class Codec_CardCloseDataDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto);
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<int>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec0;
        public Codec_CardCloseDataDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            this._codec0.WriteField(ref writer, 403970724, _type0, instance.GiftCategoryId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 532578065, instance.CardType);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 219852540, instance.CategoryName);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 177635497, instance.CardId);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 184277472, instance.CardUserTypeId);
            this._codec0.WriteField(ref writer, 255646935, _type0, instance.AffContractId);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 216780413, instance.ContactId);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 49748399, instance.Status);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 248252080, instance.StatusInfo);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 191389654, instance.ServiceId);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 236894393, instance.FVirtualContact);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 450397406, instance.GsmPhone);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 133027713, instance.BrandName);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 66550414, instance.CardUser);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 103465726, instance.EmployeeNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 527119094, instance.NameSurnameText);
            global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 230453121, instance.FVirtualCard);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 44075212, instance.FullName);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto instance)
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
                if (fieldId == 403970724)
                {
                    instance.GiftCategoryId = this._codec0.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 936548789)
                {
                    instance.CardType = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1156401329)
                {
                    instance.CategoryName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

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

                if (fieldId == 1518314298)
                {
                    instance.CardUserTypeId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1773961233)
                {
                    instance.AffContractId = this._codec0.ReadValue(ref reader, field);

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

                if (fieldId == 2040490045)
                {
                    instance.Status = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2288742125)
                {
                    instance.StatusInfo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2480131779)
                {
                    instance.ServiceId = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2717026172)
                {
                    instance.FVirtualContact = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3167423578)
                {
                    instance.GsmPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3300451291)
                {
                    instance.BrandName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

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

                if (fieldId == 3470467431)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3997586525)
                {
                    instance.NameSurnameText = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 4228039646)
                {
                    instance.FVirtualCard = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);

                    // Read next field header and check if it's the end of base or derived object
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }
                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 4272114858)
                {
                    instance.FullName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);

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
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (value is null || value.GetType() == typeof(global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto))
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
        public global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto, TReaderInput>(ref reader, field);
            }

            field.EnsureWireTypeTagDelimited();
            var currentFieldType = field.FieldType;
            if (currentFieldType is null || currentFieldType == this._codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto();
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>(ref reader, ref field);
        }
    }

    /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto"/>.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class Copier_CardCloseDataDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto DeepCopy(global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>(original, out var result)) return result;
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto)) return context.DeepCopy<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>(original);
            var output = new global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto();
            context.RecordCopy(original, output);
            DeepCopy(original, output, context);
            return output;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto input, global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.GiftCategoryId = input.GiftCategoryId;
            output.CardType = input.CardType;
            output.CategoryName = input.CategoryName;
            output.CardId = input.CardId;
            output.CardUserTypeId = input.CardUserTypeId;
            output.AffContractId = input.AffContractId;
            output.ContactId = input.ContactId;
            output.Status = input.Status;
            output.StatusInfo = input.StatusInfo;
            output.ServiceId = input.ServiceId;
            output.FVirtualContact = input.FVirtualContact;
            output.GsmPhone = input.GsmPhone;
            output.BrandName = input.BrandName;
            output.CardUser = input.CardUser;
            output.EmployeeNo = input.EmployeeNo;
            output.NameSurnameText = input.NameSurnameText;
            output.FVirtualCard = input.FVirtualCard;
            output.FullName = input.FullName;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    internal sealed class Activator_CardCloseDataDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto>
    {
        public global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto Create() => new global::SolmeRel.Shared.Dto.CardOperations.CardCloseDataDto();
    }
}
