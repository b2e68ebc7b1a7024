/*
 * Converts two period response objects to and from the Orleans binary wire format, and also makes
 * deep copies and fresh instances of them. For each type, WriteField writes either a reference
 * marker or an object frame, and inside the frame Serialize writes every property as a field
 * tagged with its gap from the previous field id. ReadValue resolves a reference or creates an
 * empty instance and records it in the session, then Deserialize adds up the gaps and matches each
 * running id against the known properties. The copier and activator classes give the same two
 * types copy and create support without touching the wire.
 */
using global::System;
using global::System.Buffers;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;
using global::Orleans.Serialization.Buffers;
using global::Orleans.Serialization.Serializers;
using global::Orleans.Serialization.WireProtocol;
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 414
    #pragma warning disable 436
    #pragma warning disable 693
    #pragma warning disable 1591
    #pragma warning disable 8019
    #pragma warning disable 8387
    #pragma warning disable 8603
    #pragma warning disable SA1121
    /// <summary>
    /// Codec for the first response type. It holds two codecs, resolved once at construction, for
    /// the enum and nullable properties; every other property goes through a static codec.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodByFirmIdResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto>
    {
        /// <summary>
        /// Codec for the status enum property, taken from the provider rather than called
        /// statically.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.PeriodStatusEnum> _codec0;
        /// <summary>
        /// Codec for the nullable sbyte workday property; it covers both the empty and the present
        /// case.
        /// </summary>
        private readonly global::Orleans.Serialization.Codecs.NullableCodec<sbyte> _codec1;
        /// <summary>
        /// Declared type of the whole object, handed to WriteStartObject so the writer can compare
        /// it with the expected type of the enclosing field.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto);
        /// <summary>
        /// Expected types passed to the two resolved codecs when they write the status and workday
        /// properties.
        /// </summary>
        private readonly global::System.Type _type0 = typeof(global::SolmeRel.Shared.Enums.PeriodStatusEnum);
        private readonly global::System.Type _type1 = typeof(sbyte?);
        /// <summary>
        /// Resolves both property codecs once for each codec instance, so Serialize and Deserialize
        /// reuse them for every object they handle.
        /// </summary>
        public Codec_GetPeriodByFirmIdResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _codec0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Enums.PeriodStatusEnum>>(this, codecProvider);
            _codec1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.NullableCodec<sbyte>>(this, codecProvider);
        }
        
        /// <summary>
        /// Writes all ten properties in ascending order of absolute field id, passing each call the
        /// gap from the previous id rather than the id itself. For example, status is written at
        /// 165877120 and Budget at a gap of 97898111, which gives absolute id 263775231, the value
        /// Deserialize checks for Budget. Changing one gap shifts every later absolute id, so
        /// Deserialize's constants would no longer match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            {
                // The first gap is measured from zero, so this gap equals the absolute id
                // 165877120.
                _codec0.WriteField(ref writer, 165877120, _type0, instance.StatusId);
            }

            {
                global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 97898111, instance.Budget);
            }

            {
                // Adding this gap gives 263775231 + 55883856 = 319659087, the id Deserialize
                // expects for TotalWorkDayCount.
                global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 55883856, instance.TotalWorkDayCount);
            }

            {
                global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1082557098, instance.EndDate);
            }

            {
                global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 40452342, instance.Id);
            }

            {
                // The nullable value goes through the resolved NullableCodec, which also handles
                // the case where the property has no value.
                _codec1.WriteField(ref writer, 199720202, _type1, instance.WeekWorkdays);
            }

            {
                // StringCodec writes a null name as a null field rather than leaving the field
                // out.
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 101973059, instance.Name);
            }

            {
                global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 216011601, instance.PollEndDate);
            }

            {
                global::Orleans.Serialization.Codecs.DateTimeCodec.WriteField(ref writer, 1091897256, instance.StartDate);
            }

            {
                // The last gap brings the absolute id to 4196679247. No end marker is written
                // here, because WriteField adds it after Serialize returns.
                global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 1144408602, instance.TotalHolidayCount);
            }
        }

        /// <summary>
        /// Reads fields until an end marker, keeping a running id that adds up each header's gap.
        /// The branches are tested in the same ascending order that Serialize writes. Each matching
        /// branch reads its value and then the next header, and falls through to the next test, so
        /// a stream in that order is consumed in a single pass of the loop. Properties that never
        /// appear keep whatever value the new instance already has.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto instance)
        {
            // Running absolute id. It starts at zero because the first gap on the wire is measured
            // from zero.
            uint fieldId = 0;
            global::Orleans.Serialization.WireProtocol.Field field = default;
            while (true)
            {
                // Fills field with the next header. An end-of-base or end-of-object marker ends
                // the read.
                global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                if (field.IsEndBaseOrEndObject)
                {
                    break;
                }

                // Unsigned addition. For example, after the status field at 165877120, a Budget
                // header carrying 97898111 gives 263775231.
                fieldId += field.FieldIdDelta;
                if (fieldId == 165877120U)
                {
                    // Reads the value using the current header, then reads the following header at
                    // once so the next test can check it without another trip around the loop.
                    instance.StatusId = _codec0.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // Reached either by falling through from the status branch or directly when no
                // status field was written.
                if (fieldId == 263775231U)
                {
                    instance.Budget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 319659087U)
                {
                    instance.TotalWorkDayCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1402216185U)
                {
                    instance.EndDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1442668527U)
                {
                    instance.Id = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // 1442668527 + 199720202 = 1642388729, the absolute id that Serialize's workday
                // gap produces.
                if (fieldId == 1642388729U)
                {
                    instance.WeekWorkdays = _codec1.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1744361788U)
                {
                    instance.Name = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 1960373389U)
                {
                    instance.PollEndDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 3052270645U)
                {
                    instance.StartDate = global::Orleans.Serialization.Codecs.DateTimeCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // Absolute id 4196679247, reached after the last gap that Serialize writes.
                if (fieldId == 4196679247U)
                {
                    instance.TotalHolidayCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Skips the value of a field whose header has been read but matched no branch, so
                // an unrecognized field does not stop the read.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
            }
        }
        /// <summary>
        /// Writes one object as a field. If the reference codec writes a null or a back-reference
        /// to an object already written in this session, nothing more is needed. Otherwise the
        /// object is framed by a start marker and an end marker, with its properties written
        /// between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            // The start marker carries the caller's gap and both the expected type and the
            // declared type.
            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            // Must follow Serialize. Deserialize stops only on this marker, so without it the
            // reader would run into the next sibling field.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Reads one object. A reference header yields null or an object recorded earlier in the
        /// session. Any other header must be tag-delimited, and in that case a new instance is
        /// filled from the fields that follow.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto, TReaderInput>(ref reader, field);
            }

            // Throws unless the wire type is tag-delimited, because Deserialize reads until an end
            // marker.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto();
            // The object is recorded before its properties are read, so that later reference
            // fields in the same session resolve to this instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the first response type. It keeps object identity within a single copy
    /// context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodByFirmIdResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this original has already been copied in this context, that copy is returned, so
            // an object reached twice maps to one copy.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto>(original, out var existing))
            {
                return existing;
            }

            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto();
            // Recorded before the properties are set, the same ordering ReadValue uses for
            // references.
            context.RecordCopy(original, result);
            // Each property is assigned directly. They are an enum, numbers, dates, a nullable
            // sbyte and a string, so plain assignment gives the copy its own values, and the
            // immutable string is shared.
            result.StatusId = original.StatusId;
            result.Budget = original.Budget;
            result.TotalWorkDayCount = original.TotalWorkDayCount;
            result.EndDate = original.EndDate;
            result.Id = original.Id;
            result.WeekWorkdays = original.WeekWorkdays;
            result.Name = original.Name;
            result.PollEndDate = original.PollEndDate;
            result.StartDate = original.StartDate;
            result.TotalHolidayCount = original.TotalHolidayCount;
            return result;
        }
    }

    /// <summary>
    /// Creates an empty instance of the first response type through its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodByFirmIdResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto>
    {
        /// <summary>
        /// Returns a fresh object on every call; no state is kept between calls.
        /// </summary>
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodByFirmIdResponseDto();
        }
    }

    /// <summary>
    /// Codec for the detail response type. All eight properties use static codecs, so it needs no
    /// constructor and no codec fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Codec_GetPeriodDetailByPeriodIdResponseDto : global::Orleans.Serialization.Codecs.IFieldCodec<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto>
    {
        /// <summary>
        /// Declared type of the object, handed to WriteStartObject in WriteField.
        /// </summary>
        private readonly global::System.Type _codecFieldType = typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto);
        /// <summary>
        /// Writes the eight properties in ascending absolute id order, each with its gap from the
        /// previous id, matching the constants in Deserialize below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Serialize<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto instance) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            {
                // The first gap is measured from zero, so Budget's absolute id here is 263775231.
                global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 263775231, instance.Budget);
            }

            {
                global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 55883856, instance.TotalWorkDayCount);
            }

            {
                // 319659087 + 393665226 = 713324313, the id Deserialize checks for
                // AdditionalBudget.
                global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 393665226, instance.AdditionalBudget);
            }

            {
                global::Orleans.Serialization.Codecs.DecimalCodec.WriteField(ref writer, 986997588, instance.TotalBudget);
            }

            {
                // 1700321901 + 681129155 = 2381451056, the id for TotalHolidayDayCount.
                global::Orleans.Serialization.Codecs.Int32Codec.WriteField(ref writer, 681129155, instance.TotalHolidayDayCount);
            }

            {
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 44382776, instance.PeriodDateRange);
            }

            {
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 476032332, instance.PeriodName);
            }

            {
                // Written with StringCodec because PollEndDate is a string in this type, unlike
                // the date property of the same name in the first type.
                global::Orleans.Serialization.Codecs.StringCodec.WriteField(ref writer, 1177941933, instance.PollEndDate);
            }
        }

        /// <summary>
        /// Uses the same single-pass scheme as the first type's Deserialize: a running id, tests in
        /// ascending order, and fall-through after each match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void Deserialize<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto instance)
        {
            // Starts at zero so that the first gap on the wire equals its absolute id.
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
                // Matches the first field Serialize writes, whose gap from zero is 263775231.
                if (fieldId == 263775231U)
                {
                    instance.Budget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 319659087U)
                {
                    instance.TotalWorkDayCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 713324313U)
                {
                    instance.AdditionalBudget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // 713324313 + 986997588 = 1700321901, the absolute id of TotalBudget.
                if (fieldId == 1700321901U)
                {
                    instance.TotalBudget = global::Orleans.Serialization.Codecs.DecimalCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2381451056U)
                {
                    instance.TotalHolidayDayCount = global::Orleans.Serialization.Codecs.Int32Codec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2425833832U)
                {
                    instance.PeriodDateRange = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                if (fieldId == 2901866164U)
                {
                    instance.PeriodName = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId += field.FieldIdDelta;
                }

                // The last known id, 2901866164 + 1177941933 = 4079808097.
                if (fieldId == 4079808097U)
                {
                    instance.PollEndDate = global::Orleans.Serialization.Codecs.StringCodec.ReadValue(ref reader, field);
                    global::Orleans.Serialization.Codecs.FieldHeaderCodec.ReadFieldHeader(ref reader, ref field);
                    if (field.IsEndBaseOrEndObject)
                    {
                        break;
                    }

                    fieldId++;
                }

                // Skips any field that matched none of the eight ids, so the loop can continue to
                // the end marker.
                global::Orleans.Serialization.Codecs.ConsumeFieldExtension.ConsumeUnknownField(ref reader, ref field);
            }
        }
        /// <summary>
        /// Writes a null or a back-reference when the reference codec handles the value; otherwise
        /// it writes a start marker, the properties and an end marker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void WriteField<TBufferWriter>(ref global::Orleans.Serialization.Buffers.Writer<TBufferWriter> writer, uint fieldIdDelta, global::System.Type expectedType, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto value) where TBufferWriter : global::System.Buffers.IBufferWriter<byte>
        {
            if (global::Orleans.Serialization.Codecs.ReferenceCodec.TryWriteReferenceField(ref writer, fieldIdDelta, expectedType, value))
            {
                return;
            }

            writer.WriteStartObject(fieldIdDelta, expectedType, _codecFieldType);
            this.Serialize(ref writer, value);
            // Closes the frame; Deserialize's loop ends only when it reads this marker.
            writer.WriteEndObject();
        }

        /// <summary>
        /// A reference header returns null or an earlier object from the session; otherwise a new
        /// instance is recorded and then filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto ReadValue<TReaderInput>(ref global::Orleans.Serialization.Buffers.Reader<TReaderInput> reader, global::Orleans.Serialization.WireProtocol.Field field)
        {
            if (field.IsReference)
            {
                return global::Orleans.Serialization.Codecs.ReferenceCodec.ReadReference<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto, TReaderInput>(ref reader, field);
            }

            // Throws unless the wire type is tag-delimited, because the property loop needs an end
            // marker.
            field.EnsureWireTypeTagDelimited();
            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto();
            // Recording before Deserialize lets later references in the same session point at this
            // instance.
            global::Orleans.Serialization.Codecs.ReferenceCodec.RecordObject(reader.Session, result);
            this.Deserialize(ref reader, result);
            return result;
        }
    }

    /// <summary>
    /// Deep copier for the detail response type. It keeps identity within a copy context.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodDetailByPeriodIdResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto>
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original in the same context.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto>(original, out var existing))
            {
                return existing;
            }

            var result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto();
            // Recorded before the properties are set, so later lookups for this original in the
            // same context return this copy.
            context.RecordCopy(original, result);
            // Decimals, integers and strings are assigned directly; the strings are shared, which
            // is safe because strings cannot change.
            result.Budget = original.Budget;
            result.TotalWorkDayCount = original.TotalWorkDayCount;
            result.AdditionalBudget = original.AdditionalBudget;
            result.TotalBudget = original.TotalBudget;
            result.TotalHolidayDayCount = original.TotalHolidayDayCount;
            result.PeriodDateRange = original.PeriodDateRange;
            result.PeriodName = original.PeriodName;
            result.PollEndDate = original.PollEndDate;
            return result;
        }
    }

    /// <summary>
    /// Creates an empty instance of the detail response type through its parameterless constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_GetPeriodDetailByPeriodIdResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto>
    {
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto Create()
        {
            return new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodDetailByPeriodIdResponseDto();
        }
    }
}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 436
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 8019
#pragma warning restore 8387
#pragma warning restore 8603
#pragma warning restore SA1121
