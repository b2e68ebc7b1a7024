/*
 * Deep-copies ProceedToConfirmFlexoPyOrderRequestDto for Orleans. The two-argument DeepCopy
 * handles identity and the runtime type, then fills a new instance through the three-argument
 * overload. That overload copies members into an object that already exists, so it also works as
 * the base-type step for copiers of derived types. The card request list is copied by a list
 * copier obtained from the codec provider when this copier is constructed.
 */
#pragma warning disable 1591

namespace OrleansCodeGen.SolmeRel.Shared.Dto.Flexo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_ProceedToConfirmFlexoPyOrderRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto>, global::Orleans.Serialization.Cloning.IDeepCopier, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto>, global::Orleans.Serialization.Cloning.IBaseCopier
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto> _copier0;

        public Copier_ProceedToConfirmFlexoPyOrderRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved once, at construction. The list copier copies each NewCardRequestDto
            // element with that element type's copier.
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.Orders.NewCardRequestDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto DeepCopy(global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto>(original, out var existing)) return existing;
            // A derived instance goes to the context's general copier, which knows its own members.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto)) return context.DeepCopy(original);
            var result = new global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto();
            // The copy is recorded before its members are filled in, so a list element that leads
            // back to this original gets this same result rather than a new copy.
            context.RecordCopy(original, result);
            DeepCopy(original, result, context);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto input, global::SolmeRel.Shared.Dto.Flexo.ProceedToConfirmFlexoPyOrderRequestDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.AffCategoryId = input.AffCategoryId;
            output.AffContractId = input.AffContractId;
            output.IsExcelUpload = input.IsExcelUpload;
            // The same context is passed on, so the list and its elements share the identity map
            // with the rest of this copy operation.
            output.NewCardRequestDtos = _copier0.DeepCopy(input.NewCardRequestDtos, context);
        }
    }
}
#pragma warning restore 1591
