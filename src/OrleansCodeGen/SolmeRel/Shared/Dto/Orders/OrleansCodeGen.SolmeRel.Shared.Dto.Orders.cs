/*
 * Orleans serialization support for two order DTOs: for each, a codec that writes and reads its
 * members as a field stream with delta-numbered ids, a deep copier, and an activator that returns
 * a new empty instance. WriteField lets ReferenceCodec handle the value first, otherwise writing a
 * start marker, the fields from Serialize and an end marker. ReadValue resolves back-references,
 * or else creates and records a fresh instance before Deserialize fills it. Each Deserialize
 * expects ids in the ascending order its Serialize emits them, and helper codecs and copiers come
 * from the ICodecProvider given to each constructor.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Orders {
  using global::Orleans;
  using global::Orleans.Concurrency;
  using global::Orleans.Serialization;
  using global::Orleans.Serialization.Codecs;
  using global::Orleans.Serialization.GeneratedCodeHelpers;
  using global::Orleans.Serialization.Serializers;
  using global::System;
  using global::SolmeRel.Shared.Dto.Orders;
  
  /// <summary>Serializer for <see cref="SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto"/>.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Codec_UpdateGrdOrderPasscardDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto>
  {
    /// <summary>
    /// The DTO's own type, passed to WriteStartObject as this codec's type next to the type the
    /// caller expects, so the writer can compare the two.
    /// </summary>
    private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto);
    /// <summary>
    /// List codec for Ids, resolved once in the constructor and reused by every Serialize and
    /// Deserialize call.
    /// </summary>
    private readonly global::Orleans.Serialization.Codecs.ListCodec<int> _codec0;
    /// <summary>
    /// Expected type passed when writing Ids, so a plain List&lt;int&gt; value can be written
    /// without extra type information beyond what the list codec decides.
    /// </summary>
    private readonly global::System.Type _type0 = typeof(global::System.Collections.Generic.List<int>);
    /// <summary>
    /// The provider is asked once for the list codec here; after construction the codec holds no
    /// per-call state.
    /// </summary>
    public Codec_UpdateGrdOrderPasscardDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      // Ids is the only member needing a resolved helper codec; ServiceId and Amount use the
      // static Int32Codec and DecimalCodec.
      this._codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCodec<int>>(this, codecProvider);
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      // Ids are written as deltas from the previous field: Ids at delta 0 is id 0, ServiceId at
      // delta 1 becomes id 1, and Amount at delta 1 becomes id 2. Deserialize checks exactly 0, 1
      // and 2 in that order, so any reordering or new member must change both methods together.
      this._codec0.WriteField(ref writer, 0, this._type0, instance.Ids);
      global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1, instance.ServiceId);
      global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 1, instance.Amount);
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto instance)
    {
      // Running field id, built by adding each header's FieldIdDelta, because the stream stores
      // only the difference from the previous field.
      uint fieldId = 0;
      global::Orleans.Serialization.WireProtocol.Field field = default;
      // An end marker as the first header means the object had no fields, so the instance keeps
      // whatever its constructor set.
      global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
      if (field.IsEndBaseOrEndObject)
      {
        return;
      }

      fieldId += field.FieldIdDelta;
      // Each block handles one id in ascending order and reads the next header when done. A
      // missing field is skipped because the sum jumps past its check: if the first delta is 1,
      // fieldId becomes 1, this block is passed and ServiceId is read next.
      if (fieldId == 0U)
      {
        // Ids is stored through setField1, which writes the backing field directly instead of
        // going through the property.
        setField1(instance, this._codec0.ReadValue(ref reader, field));
        global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
        if (field.IsEndBaseOrEndObject)
        {
          return;
        }

        fieldId += field.FieldIdDelta;
      }

      // Also reached directly when id 0 was absent, as long as the accumulated id is exactly 1.
      if (fieldId == 1U)
      {
        // ServiceId goes through setField2; the Int32Codec reads the value for the current header
        // only.
        setField2(instance, global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field));
        global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
        if (field.IsEndBaseOrEndObject)
        {
          return;
        }

        fieldId += field.FieldIdDelta;
      }

      // Amount is the last id this decoder knows, 2, reached from id 1 by a delta of 1.
      if (fieldId == 2U)
      {
        // After Amount one more header is read without an end check; the helper below takes it
        // from there.
        setField0(instance, global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field));
        global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
      }

      // Reached with the last header read still pending, whether or not ids 0 to 2 were all
      // present. This method has no branch that skips an unrecognized field, so any header that is
      // not one of ids 0, 1, 2 in ascending order is handed straight to this call.
      global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.ConsumeEndBaseOrEndObject(ref reader, ref field);
    }
    /// <summary>
    /// Setter for Amount that writes the backing field named by this string; the name must match
    /// the DTO's actual field, so renaming or reshaping the Amount property changes what this
    /// lookup finds.
    /// </summary>
    static private readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Decimal> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto), "<Amount>k__BackingField");
    /// <summary>
    /// Setter for Ids, built the same way from the field name; it is static, so the lookup runs
    /// once per process rather than per codec instance.
    /// </summary>
    static private readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Collections.Generic.List<int>> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Collections.Generic.List<int>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto), "<Ids>k__BackingField");
    /// <summary>
    /// Setter for ServiceId; the numbering setField0..2 does not follow wire ids, here id 1 uses
    /// setField2.
    /// </summary>
    static private readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Int32> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Int32>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto), "<ServiceId>k__BackingField");
    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      // When this returns true, ReferenceCodec has already written the whole field, for example a
      // null or a back-reference to an object written earlier in the same session, so no object
      // body follows.
      if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
      {
        return;
      }

      // The start marker carries the delta and type information; Serialize then writes the
      // members, and the end marker closes them so Deserialize can detect where the object stops.
      writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
      this.Serialize(ref writer, value);
      writer.WriteEndObject();
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
    {
      // A reference field holds no body; the object it points to was recorded earlier in this
      // session by the RecordObject call below.
      if (field.IsReference)
      {
        return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, TReaderInput>(ref reader, field);
      }

      // A non-reference value must be a delimited object, matching the start and end markers that
      // WriteField writes.
      field.EnsureWireTypeTagDelimited();
      var result = new global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto();
      // The new instance is recorded before its fields are read, so a later reference field in the
      // same stream resolves to this very object.
      global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
      // Deserialize fills the instance in place; fields absent from the stream keep their
      // constructor defaults.
      this.Deserialize(ref reader, result);
      return result;
    }
  }

  /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto"/>.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Copier_UpdateGrdOrderPasscardDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto>
  {
    /// <summary>
    /// List copier for Ids, obtained from the provider in the constructor below and used for every
    /// DeepCopy call.
    /// </summary>
    private readonly global::Orleans.Serialization.Codecs.ListCopier<int> _copier0;
    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto original, global::Orleans.Serialization.Cloning.CopyContext context)
    {
      // An original already copied in this context returns its earlier copy, so one object reached
      // twice yields one copy, not two.
      if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto>(original, out var result))
      {
        return result;
      }

      result = new global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto();
      // Recording the copy before filling its members means any repeat of the same original met
      // later in this context maps to this object.
      context.RecordCopy(original, result);
      // Ids is copied through the list copier so the copy does not share the original's list;
      // changing one list leaves the other as it was.
      setField1(result, this._copier0.DeepCopy(original.Ids, context));
      // ServiceId and Amount are value types, so assigning them copies the values outright.
      setField2(result, original.ServiceId);
      setField0(result, original.Amount);
      return result;
    }

    /// <summary>
    /// Resolves the list copier once; DeepCopy relies on _copier0 being set here.
    /// </summary>
    public Copier_UpdateGrdOrderPasscardDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      this._copier0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<int>>(this, codecProvider);
    }
    /// <summary>
    /// The copier keeps its own static setters with the same backing-field names as the codec, so a
    /// change to the DTO's fields must be made in both classes.
    /// </summary>
    static private readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Decimal> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Decimal>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto), "<Amount>k__BackingField");
    static private readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Collections.Generic.List<int>> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Collections.Generic.List<int>>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto), "<Ids>k__BackingField");
    static private readonly global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Int32> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto, global::System.Int32>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto), "<ServiceId>k__BackingField");
  }

  /// <summary>Activator for <see cref="global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto"/>.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class Activator_UpdateGrdOrderPasscardDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto>
  {
    /// <inheritdoc/>
    public global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto Create() => new global::SolmeRel.Shared.Dto.Orders.UpdateGrdOrderPasscardDto();
  }

  /// <summary>Serializer for <see cref="SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto"/>.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Codec_UsersOfOrderResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto>
  {
    /// <summary>
    /// The DTO's own type, handed to WriteStartObject alongside the caller's expected type.
    /// </summary>
    private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto);
    /// <summary>
    /// Nullable decimal codec, shared by CardAmount and ChargingRecordId, which use the same
    /// expected type _type0.
    /// </summary>
    private readonly global::Orleans.Serialization.Codecs.NullableCodec<decimal> _codec0;
    private readonly global::System.Type _type0 = typeof(global::System.Nullable<decimal>);
    /// <summary>
    /// Nullable DateTime codec, used only for ExpireDate.
    /// </summary>
    private readonly global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime> _codec1;
    private readonly global::System.Type _type1 = typeof(global::System.Nullable<global::System.DateTime>);
    /// <summary>
    /// Nullable int codec, used only for LoadingStatusId.
    /// </summary>
    private readonly global::Orleans.Serialization.Codecs.NullableCodec<int> _codec2;
    private readonly global::System.Type _type2 = typeof(global::System.Nullable<int>);
    /// <summary>
    /// Nullable short codec, used only for UserTypeId.
    /// </summary>
    private readonly global::Orleans.Serialization.Codecs.NullableCodec<short> _codec3;
    private readonly global::System.Type _type3 = typeof(global::System.Nullable<short>);
    /// <summary>
    /// All four nullable codecs are resolved here once and reused; string and decimal members use
    /// static codecs instead.
    /// </summary>
    public Codec_UsersOfOrderResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
    {
      this._codec0 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<decimal>>(this, codecProvider);
      this._codec1 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<global::System.DateTime>>(this, codecProvider);
      this._codec2 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<int>>(this, codecProvider);
      this._codec3 = OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<short>>(this, codecProvider);
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      // The first delta equals the first absolute id, 51049606. Each later delta is the gap to the
      // next id: 51049606 + 256773619 = 307823225 for ExpireDate, then + 151842382 = 459665607 for
      // BranchId. These gaps must stay equal to the differences between the ids Deserialize
      // checks, in this same order.
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 51049606, instance.TransportationCardNo);
      // Nullable members pass their expected nullable type so the helper codec knows what the
      // reader will assume.
      this._codec1.WriteField(ref writer, 256773619, this._type1, instance.ExpireDate);
      global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 151842382, instance.BranchId);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 365979204, instance.Email);
      // CardAmount's id is 825644811 + 608871313 = 1434516124, the value tested before UserTypeId
      // in Deserialize.
      this._codec0.WriteField(ref writer, 608871313, this._type0, instance.CardAmount);
      this._codec3.WriteField(ref writer, 550335227, this._type3, instance.UserTypeId);
      global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 5890295, instance.ContactId);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 23678866, instance.LoadingStatusText);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 121401117, instance.CardNo);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 105481965, instance.ResultMessage);
      this._codec2.WriteField(ref writer, 152974098, this._type2, instance.LoadingStatusId);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 545104527, instance.FullName);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 282427434, instance.NameSurname);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 78641638, instance.BrandName);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 170016140, instance.EmployeeNo);
      // ChargingRecordId reuses _codec0 and _type0, the same pair used for CardAmount.
      this._codec0.WriteField(ref writer, 223672928, this._type0, instance.ChargingRecordId);
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 343968199, instance.GsmNumber);
      // BranchName is last, at 4038108558 + 180996155 = 4219104713, the highest id checked by
      // Deserialize.
      global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 180996155, instance.BranchName);
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto instance)
    {
      // Running field id, the sum of all deltas read so far in this object.
      uint fieldId = 0;
      global::Orleans.Serialization.WireProtocol.Field field = default;
      // Each pass walks the known ids in ascending order; the loop ends only when an end marker is
      // read.
      while (true)
      {
        global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
        // An end marker here, before any field of this pass, stops reading and leaves unset
        // members at their constructor values.
        if (field.IsEndBaseOrEndObject)
        {
          break;
        }

        fieldId += field.FieldIdDelta;
        // With a fully populated stream all members are read in one pass, each block finding the
        // next id already set by the previous block's header.
        if (fieldId == 51049606U)
        {
          // Members of this DTO are assigned through their properties, so they need setters the
          // codec can reach, unlike the first DTO's backing-field setters.
          instance.TransportationCardNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        // If TransportationCardNo was absent, the first delta is the whole id 307823225, and the
        // first block is skipped.
        if (fieldId == 307823225U)
        {
          instance.ExpireDate = this._codec1.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 459665607U)
        {
          instance.BranchId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 825644811U)
        {
          instance.Email = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        // CardAmount and ChargingRecordId both read through _codec0, matching how Serialize wrote
        // them.
        if (fieldId == 1434516124U)
        {
          instance.CardAmount = this._codec0.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 1984851351U)
        {
          instance.UserTypeId = this._codec3.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 1990741646U)
        {
          instance.ContactId = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 2014420512U)
        {
          instance.LoadingStatusText = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 2135821629U)
        {
          instance.CardNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 2241303594U)
        {
          instance.ResultMessage = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        // LoadingStatusId uses the nullable int codec; its id is 2241303594 + 152974098 =
        // 2394277692.
        if (fieldId == 2394277692U)
        {
          instance.LoadingStatusId = this._codec2.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 2939382219U)
        {
          instance.FullName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 3221809653U)
        {
          instance.NameSurname = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 3300451291U)
        {
          instance.BrandName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 3470467431U)
        {
          instance.EmployeeNo = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 3694140359U)
        {
          instance.ChargingRecordId = this._codec0.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        if (fieldId == 4038108558U)
        {
          instance.GsmNumber = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId += field.FieldIdDelta;
        }

        // BranchName is the last known id; a header matching it is read here, then the next header
        // is fetched.
        if (fieldId == 4219104713U)
        {
          instance.BranchName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
          global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
          if (field.IsEndBaseOrEndObject)
          {
            break;
          }

          fieldId++;
        }

        // Any header still pending here matched no block after the one read before it in this
        // pass, such as an id this reader does not know or one that arrives out of ascending
        // order; it is skipped and the loop reads the next header, checking from the first block
        // again.
        global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
      }
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
    {
      // Returns early when ReferenceCodec has already written the field itself, such as a null or
      // a repeat of an object written before in this session.
      if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
      {
        return;
      }

      // Start marker, members, then end marker, the layout that ReadValue checks with
      // EnsureWireTypeTagDelimited.
      writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
      this.Serialize(ref writer, value);
      writer.WriteEndObject();
    }

    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
    {
      // A reference points to an instance recorded earlier in the session, so no new object is
      // created.
      if (field.IsReference)
      {
        return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto, TReaderInput>(ref reader, field);
      }

      field.EnsureWireTypeTagDelimited();
      var result = new global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto();
      // Recording before Deserialize lets later references in the stream resolve to this instance
      // while it is still being filled.
      global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
      this.Deserialize(ref reader, result);
      return result;
    }
  }

  /// <summary>Copier for <see cref="global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto"/>.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public sealed class Copier_UsersOfOrderResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto>
  {
    /// <inheritdoc/>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto DeepCopy(global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
    {
      // Returns the earlier copy when this original was already copied in the same context.
      if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto>(original, out var result))
      {
        return result;
      }

      result = new global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto();
      // Recorded before members are assigned, so the same original met again in this context maps
      // to this copy.
      context.RecordCopy(original, result);
      // Plain assignment is enough for every member: strings are immutable in .NET, and the
      // decimals and nullable DateTime, short and int values are value types copied on assignment,
      // so the copy shares nothing mutable with the original.
      result.TransportationCardNo = original.TransportationCardNo;
      result.ExpireDate = original.ExpireDate;
      result.BranchId = original.BranchId;
      result.Email = original.Email;
      result.CardAmount = original.CardAmount;
      result.UserTypeId = original.UserTypeId;
      result.ContactId = original.ContactId;
      result.LoadingStatusText = original.LoadingStatusText;
      result.CardNo = original.CardNo;
      result.ResultMessage = original.ResultMessage;
      result.LoadingStatusId = original.LoadingStatusId;
      result.FullName = original.FullName;
      result.NameSurname = original.NameSurname;
      result.BrandName = original.BrandName;
      result.EmployeeNo = original.EmployeeNo;
      result.ChargingRecordId = original.ChargingRecordId;
      result.GsmNumber = original.GsmNumber;
      result.BranchName = original.BranchName;
      return result;
    }
  }

  /// <summary>Activator for <see cref="global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto"/>.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  internal sealed class Activator_UsersOfOrderResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto>
  {
    /// <inheritdoc/>
    public global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto Create() => new global::SolmeRel.Shared.Dto.Orders.UsersOfOrderResponseDto();
  }
}
