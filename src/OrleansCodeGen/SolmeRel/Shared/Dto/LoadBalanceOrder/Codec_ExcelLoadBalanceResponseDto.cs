#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder {
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::Orleans.Serialization;
    using global::Orleans.Serialization.Codecs;
    using global::Orleans.Serialization.GeneratedCodeHelpers;
    using global::Orleans.Serialization.Invocation;
    using global::Orleans.Serialization.Serializers;
    using global::Orleans.Serialization.WireProtocol;
    /// <summary>
    /// Deep copier for ExcelLoadBalanceResponseDto. It copies the three nested validation objects
    /// through their own copiers and copies the card count directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ExcelLoadBalanceResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Flexo.Copier_CardBlokageStatusDto _copier0;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Orders.Copier_NewCardDbValidationDto _copier1;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder.Copier_ExcelModelValidationDto _copier2;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto DeepCopy(global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // If this object was already copied in the current copy context, the earlier copy is
            // returned. Shared references therefore stay shared in the result.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>(original, out var result)) return result;
            result = new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto();
            // The copy is recorded before its children are copied. A child that refers back to
            // this object then resolves to this copy instead of recursing forever.
            context.RecordCopy(original, result);
            result.BlokageCardStatus = _copier0.DeepCopy(original.BlokageCardStatus, context);
            result.ExcelValidation = _copier2.DeepCopy(original.ExcelValidation, context);
            result.DbValidation = _copier1.DeepCopy(original.DbValidation, context);
            // CardCount is a value, so it is assigned directly.
            result.CardCount = original.CardCount;
            return result;
        }

        /// <summary>
        /// The nested copiers are resolved once from the codec provider and reused for every copy.
        /// </summary>
        public Copier_ExcelLoadBalanceResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Flexo.Copier_CardBlokageStatusDto>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Orders.Copier_NewCardDbValidationDto>(this, codecProvider);
            _copier2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.LoadBalanceOrder.Copier_ExcelModelValidationDto>(this, codecProvider);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Activator_ExcelLoadBalanceResponseDto : global::Orleans.Serialization.Activators.IActivator<global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto>
    {
        public global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto Create() => new global::SolmeRel.Shared.Dto.LoadBalanceOrder.ExcelLoadBalanceResponseDto();
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
