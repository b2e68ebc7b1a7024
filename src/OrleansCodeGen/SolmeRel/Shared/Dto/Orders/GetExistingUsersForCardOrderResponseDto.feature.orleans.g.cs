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

    /// <summary>Serializer for <see cref = "global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetExistingUsersForCardOrderResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto>
    {
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto);
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<global::System.Decimal>);
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<global::System.Decimal> _codec0;
        /// <summary>Initializes a new instance of the <see cref = "Codec_GetExistingUsersForCardOrderResponseDto"/> class.</summary>
        /// <param name="codecProvider">The codec provider.</param>
        public Codec_GetExistingUsersForCardOrderResponseDto(
            global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            this._codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<global::System.Decimal>>(
                               this,
                               codecProvider);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(
            ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer,
            global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto instance)
            where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                1148924243U,
                instance.BranchTitle);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                199502480U,
                instance.ExternalCardNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                4252275U,
                instance.Phone1);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                31999115U,
                instance.ExternalCardType);
            global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(
                ref writer,
                606063533U,
                instance.ContactId);
            this._codec0.WriteField(
                ref writer,
                1077604957U,
                this._type0,
                instance.BranchId);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                99076975U,
                instance.GsmPhone);
            this._codec0.WriteField(
                ref writer,
                55289U,
                this._type0,
                instance.IdentityNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                302988564U,
                instance.EmployeeNo);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                225773933U,
                instance.EMail);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                301345161U,
                instance.NameSurnameText);
            global::Orleans.Serialization.Codecs.StringCodec.WriteField(
                ref writer,
                274528333U,
                instance.FullName);
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto instance)
        {
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                    ref reader,
                    ref field);
                if (field.IsEndBaseOrEndObject)
                {
                    break;
                }

                fieldId += field.FieldIdDelta;
                if (fieldId == 1148924243U)
                {
                    instance.BranchTitle = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1348426723U)
                {
                    instance.ExternalCardNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1352678998U)
                {
                    instance.Phone1 = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1384678113U)
                {
                    instance.ExternalCardType = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1990741646U)
                {
                    instance.ContactId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3068346603U)
                {
                    instance.BranchId = this._codec0.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3167423578U)
                {
                    instance.GsmPhone = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3167478867U)
                {
                    instance.IdentityNo = this._codec0.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3470467431U)
                {
                    instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3696241364U)
                {
                    instance.EMail = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3997586525U)
                {
                    instance.NameSurnameText = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 4272114858U)
                {
                    instance.FullName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(
                        ref reader,
                        field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(
                        ref reader,
                        ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(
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
            global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto value)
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
        public global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto ReadValue<TReaderInput>(
            ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader,
            global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto, TReaderInput>(
                    ref reader,
                    field);
            }

            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto();
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(
                reader.Session,
                result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetExistingUsersForCardOrderResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto>
    {
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto DeepCopy(
            global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto original,
            global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy(
                    original,
                    out global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto();
            context.RecordCopy(original, result);
            result.BranchTitle = original.BranchTitle;
            result.ExternalCardNo = original.ExternalCardNo;
            result.Phone1 = original.Phone1;
            result.ExternalCardType = original.ExternalCardType;
            result.ContactId = original.ContactId;
            result.BranchId = original.BranchId;
            result.GsmPhone = original.GsmPhone;
            result.IdentityNo = original.IdentityNo;
            result.EmployeeNo = original.EmployeeNo;
            result.EMail = original.EMail;
            result.NameSurnameText = original.NameSurnameText;
            result.FullName = original.FullName;
            return result;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetExistingUsersForCardOrderResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto>
    {
        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.MethodImpl(
             global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto Create() =>
            new global::SolmeRel.Shared.Dto.Orders.GetExistingUsersForCardOrderResponseDto();
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore IDE0079 // Remove unnecessary suppression
#pragma warning restore IDE0161 // Convert to file-scoped namespace
#pragma warning restore IDE1006 // Naming Styles
#pragma warning restore RS0016 // Add public types and members to the declared API
