/*
 * Produces an independent copy of an InitDataForAnonymMobileChqResponseDto for the Orleans copy
 * pipeline. The constructor resolves one copier for each nested member type from the codec
 * provider. DeepCopy first asks the shared CopyContext for an earlier copy. Otherwise it registers
 * a new result, lets the base copier fill the inherited members, and then copies the type's own
 * members. Nested objects and lists go through their copiers, and the remaining members are
 * assigned as they are.
 */
#pragma warning disable 219, 162

namespace OrleansCodeGen.SolmeRel.Shared.Dto.MobileCheque
{
    /// <summary>
    /// Deep copier of InitDataForAnonymMobileChqResponseDto: it copies the base page data and then the fields that codec writes, in its order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_InitDataForAnonymMobileChqResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto>
    {
        /// <summary>
        /// Fills the members inherited from the base page type into a result that already exists,
        /// so this copier handles only the members declared on its own type.
        /// </summary>
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto _baseTypeCopier;
        private readonly global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Copier_OrderDateDto _copier0;
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Copier_PaymentDetailsDto _copier1;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto> _copier3;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto> _copier4;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // Returns the copy already made for this original within the same context, so an
            // object reached twice in one graph is copied once and shared references stay shared.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MobileCheque.InitDataForAnonymMobileChqResponseDto();
            // The copy is registered before any member is copied, so a nested member that points
            // back to original resolves to this result instead of starting another copy.
            context.RecordCopy(original, result);
            // The base copier runs first and writes into the same result object, which was already
            // created and registered above.
            _baseTypeCopier.DeepCopy(original, result, context);
            // Each list copier returns a new list whose elements are deep-copied through the same
            // context.
            result.BranchOrderChqList = _copier4.DeepCopy(original.BranchOrderChqList, context);
            // These members are assigned directly, so result and original hold the same values.
            result.SendPoNumber = original.SendPoNumber;
            result.OrderNote = original.OrderNote;
            result.OrderDateRange = _copier0.DeepCopy(original.OrderDateRange, context);
            result.BranchList = _copier3.DeepCopy(original.BranchList, context);
            result.PaymentDetails = _copier1.DeepCopy(original.PaymentDetails, context);
            result.PaymentType = original.PaymentType;
            return result;
        }

        public Copier_InitDataForAnonymMobileChqResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Common.Copier_BasePageInitDto>(this, codecProvider);
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.BE.Data.Dto.Orders.Copier_OrderDateDto>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Copier_PaymentDetailsDto>(this, codecProvider);
            _copier3 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Common.BranchListDto>>(this, codecProvider);
            _copier4 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Flexo.BranchOrderChqForFlexoMBResponseDto>>(this, codecProvider);
        }
    }
}
