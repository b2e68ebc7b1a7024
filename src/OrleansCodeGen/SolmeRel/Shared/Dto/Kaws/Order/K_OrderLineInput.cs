/*
 * Turns a K_OrderLineInput into Orleans wire fields, reads it back, and makes deep copies of it.
 * Codec_K_OrderLineInput writes the eleven members in one fixed order, each tagged with a running
 * field id. Its Deserialize reads them in that same order and skips any id it does not know.
 * WriteField and ReadValue wrap that member pass in object start and end markers, and send shared
 * references and other runtime types to Orleans' reference and unexpected-type helpers.
 * Copier_K_OrderLineInput builds a member-by-member copy, and Activator_K_OrderLineInput supplies
 * empty instances.
 */
#pragma warning disable 162, 219, 414, 649, 693, 1591, 8618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Order
{
    /// <summary>
    /// Serialize and Deserialize handle only the members and work on an instance that already
    /// exists. WriteField and ReadValue add the object framing, and ReadValue also creates the
    /// instance.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_K_OrderLineInput : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>, global::Orleans.Serialization.Serializers.IBaseCodec<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>
    {
        /// <summary>
        /// _codec2 serves both long? members, RefNumber and IdentityNumber. _codec1 serves the
        /// bool? CardRequest, and _codec0 the decimal? Amount. All three are set once in the
        /// constructor and are only read after that.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec0;
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<bool> _codec1;
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<long> _codec2;
        /// <summary>
        /// WriteField writes this as the object's actual type, and ReadValue compares against it to
        /// tell whether the incoming object is exactly K_OrderLineInput.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput);
        /// <summary>
        /// Each of these is passed as the expected type to the matching nullable codec, along with
        /// every field that codec writes.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::System.Nullable<decimal>);
        private readonly global::System.Type _type1 = typeof(global::System.Nullable<bool>);
        private readonly global::System.Type _type2 = typeof(global::System.Nullable<long>);
        /// <summary>
        /// Resolves the three nullable codecs from the provider once, so Serialize and Deserialize
        /// reuse them for every instance.
        /// </summary>
        public Codec_K_OrderLineInput(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(
                this,
                codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<bool>>(
                this,
                codecProvider);
            _codec2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<long>>(
                this,
                codecProvider);
        }

        /// <summary>
        /// Writes each member as a field whose id is the previous id plus the delta given here, so
        /// the order matters. Deserialize expects 1659079744 for RefNumber, then 1659079744 +
        /// 104386931 = 1763466675 for IdentityNumber, then + 32556015 = 1796022690 for CardRequest,
        /// and so on up to 4038108558 for GsmNumber. If a block is moved or a delta changed without
        /// updating the matching check in Deserialize, the reader skips that member as unknown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            {
                var value = instance.RefNumber;
                _codec2.WriteField(ref writer, 1659079744, _type2, value);
            }

            {
                var value = instance.IdentityNumber;
                _codec2.WriteField(ref writer, 104386931U, _type2, value);
            }

            {
                var value = instance.CardRequest;
                _codec1.WriteField(ref writer, 32556015, _type1, value);
            }

            {
                // String members go through the static StringCodec, so they need no codec field.
                var value = instance.EmployeeNumber;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 199290956U, value);
            }

            {
                var value = instance.FirstName;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 120907114U, value);
            }

            {
                var value = instance.CardNo;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 19600869U, value);
            }

            {
                var value = instance.BranchCode;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 709346107U, value);
            }

            {
                var value = instance.LastName;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 149710063U, value);
            }

            {
                var value = instance.MiddleName;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 131909861U, value);
            }

            {
                var value = instance.Amount;
                _codec0.WriteField(ref writer, 347870815, _type0, value);
            }

            {
                var value = instance.GsmNumber;
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 563450083U, value);
            }
        }

        /// <summary>
        /// Reads fields into the given instance until an end marker arrives. One pass of the loop
        /// can read several members in a row: after a match it reads the next header at once and
        /// falls into the next check, so fields that arrive in the written order are all taken in a
        /// single pass. A header that no following check matches reaches ConsumeUnknownField and is
        /// skipped. Members whose fields never arrive keep the values the instance already had.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput instance)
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

                // fieldId is the running sum of deltas and only grows. The checks below are sorted
                // by ascending id, so they can be tried in one downward sweep.
                fieldId += header.FieldIdDelta;
                if (fieldId == 1659079744)
                {
                    instance.RefNumber = _codec2.ReadValue(ref reader, header);
                    // The member's value has now been consumed, so the next header is read here
                    // and its delta added before the next check. Breaking on an end marker at this
                    // point ends the whole read, not just this member.
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1763466675)
                {
                    instance.IdentityNumber = _codec2.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1796022690)
                {
                    instance.CardRequest = _codec1.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 1995313646)
                {
                    instance.EmployeeNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2116220760)
                {
                    instance.FirstName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2135821629)
                {
                    instance.CardNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2845167736)
                {
                    instance.BranchCode = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 2994877799)
                {
                    instance.LastName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3126787660)
                {
                    instance.MiddleName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 3474658475)
                {
                    instance.Amount = _codec0.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += header.FieldIdDelta;
                }

                if (fieldId == 4038108558)
                {
                    instance.GsmNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, header);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref header);
                    if (header.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    // No check follows the last known member. fieldId is therefore only stepped
                    // past 4038108558, and the field under the new header is skipped just below.
                    fieldId += 1;
                }

                // Skips the data of the field under the current header, whether that field carried
                // an unknown id or followed the last known member. The loop then reads the next
                // header.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref header);
            }
        }

        /// <summary>
        /// Writes the whole object as one field. Null and values of exactly K_OrderLineInput go
        /// first to the reference codec and then, if needed, get the object framing. Any other
        /// runtime type goes to the unexpected-type helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            // A derived instance fails this exact-type test, so it is never written with this
            // codec, which knows only K_OrderLineInput's members.
            if (value is null || value.GetType() == typeof (global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput)) {
                // If the reference codec has written the field itself, nothing else is written.
                if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
                {
                    return;
                }

                // The start marker carries _codecFieldType as the actual type, which ReadValue
                // compares on the way back. WriteEndObject emits the marker that ends
                // Deserialize's loop.
                writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
                this.Serialize(ref writer, value);
                writer.WriteEndObject();
            } else {
                global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.SerializeUnexpectedType(ref writer, fieldIdDelta, expectedType, value);
            }
        }

        /// <summary>
        /// Reads a field written by WriteField. A reference resolves to an object already read in
        /// this session. A delimited object of exactly this type, or with no type given, is built
        /// and filled here. Any other type goes to the unexpected-type helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput, TReaderInput>(ref reader, field);
            }

            // Only a delimited field can hold the framed object, so other wire types are refused
            // here, before the type is looked at.
            field.EnsureWireTypeTagDelimited();
            var fieldType = field.FieldType;
            if (fieldType is null || fieldType == _codecFieldType)
            {
                var result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput();
                // Recording the new object before Deserialize means that a reference to it found
                // inside its own fields resolves to this same instance.
                global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
                this.Deserialize(ref reader, result);
                return result;
            }

            return global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.DeserializeUnexpectedType<TReaderInput, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>(ref reader, ref field);
        }
    }

    /// <summary>
    /// Every K_OrderLineInput member is a string or a nullable value, so copying by assignment is
    /// enough and the copier needs no fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_K_OrderLineInput : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An object already copied in this context gets its existing copy back, so shared
            // references stay shared in the result.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>(original, out var result))
            {
                return result;
            }

            // Derived runtime types are copied by the context rather than by this member list.
            if (original.GetType() != typeof (global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput();
            // The copy is recorded before its members are filled, the same order ReadValue uses.
            context.RecordCopy(original, result);
            DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Copies the members onto an existing output. Strings are immutable and the other members
        /// are value types, so the input and output share nothing that either side could change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput input, global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.RefNumber = input.RefNumber;
            output.IdentityNumber = input.IdentityNumber;
            output.CardRequest = input.CardRequest;
            output.EmployeeNumber = input.EmployeeNumber;
            output.FirstName = input.FirstName;
            output.CardNo = input.CardNo;
            output.BranchCode = input.BranchCode;
            output.LastName = input.LastName;
            output.MiddleName = input.MiddleName;
            output.Amount = input.Amount;
            output.GsmNumber = input.GsmNumber;
        }
    }

    /// <summary>
    /// Builds an empty K_OrderLineInput through its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_K_OrderLineInput : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput>
    {
        public global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput Create()
        {
            return new global::SolmeRel.Shared.Dto.Kaws.Order.K_OrderLineInput();
        }
    }
}
#pragma warning restore 162, 219, 414, 649, 693, 1591, 8618
