#pragma warning disable 618, 612, 414, 168, 162
namespace OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder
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

    using global::SolmeRel.Shared.Dto.LoadBalanceOrder;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    public sealed class Copier_PasscardLoadBalanceOrderBtnKaydetClickRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto>
    {
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int> setField0 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<GrdOrderPasscardListCount>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, global::System.DateTime> setField1 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, global::System.DateTime>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<OrderDate>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, string> setField2 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, string>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<PoNumber>k__BackingField");
        private static readonly global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int> setField3 = (global::System.Action<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto, int>)global::Orleans.Serialization.Utilities.FieldAccessor.GetReferenceSetter(typeof(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto), "<ServiceId>k__BackingField");
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto DeepCopy(global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto>(original, out var existing)) return existing;
            var result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto();
            context.RecordCopy(original, result);
            setField2(result, original.PoNumber);
            setField3(result, original.ServiceId);
            setField0(result, original.GrdOrderPasscardListCount);
            setField1(result, original.OrderDate);
            return result;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "RedundantNameQualifier")]
    [SuppressMessage("ReSharper", "UseObjectOrCollectionInitializer")]
    [SuppressMessage("ReSharper", "UseNameofExpression")]
    [GeneratedCode("OrleansCodeGen", "8.0.0.0")]
    internal sealed class Activator_PasscardLoadBalanceOrderBtnKaydetClickRequestDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto>
    {
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto Create() => new global::SolmeRel.Shared.Dto.LoadBalanceOrder.PasscardLoadBalanceOrderBtnKaydetClickRequestDto();
    }
}
#pragma warning restore 618, 612, 414, 168, 162
