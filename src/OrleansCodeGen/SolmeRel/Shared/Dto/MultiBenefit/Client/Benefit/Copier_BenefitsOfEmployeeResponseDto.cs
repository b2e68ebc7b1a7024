/*
 * Deep-copies a BenefitsOfEmployeeResponseDto, whose members are three lists copied through list
 * copiers resolved once from the codec provider. The two-argument DeepCopy handles lookup and
 * creation: it returns an earlier copy from the context, hands objects of a derived runtime type
 * back to the context, and otherwise creates and registers the result. The three-argument DeepCopy
 * then fills the lists into an existing output. Because it fills rather than creates, the class
 * can also act as the base copier for types that extend this one.
 */
#nullable disable
#pragma warning disable CS1591, CS0612, CS3021
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    /// <summary>
    /// Deep copier of BenefitsOfEmployeeResponseDto. Each of the three lists is copied
    /// through a list copier obtained once, in the constructor, so its elements are copied too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_BenefitsOfEmployeeResponseDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto>, global::Orleans.Serialization.Cloning.IBaseCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto>
    {
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto> _copier0;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitSubCategoryDto> _copier1;
        private readonly global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.FirmBenefitDto> _copier2;
        public Copier_BenefitsOfEmployeeResponseDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            _copier0 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitMainCategoryDto>>(this, codecProvider);
            _copier1 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitSubCategoryDto>>(this, codecProvider);
            _copier2 = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::Orleans.Serialization.Codecs.ListCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.FirmBenefitDto>>(this, codecProvider);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // A hit in the context returns the copy made earlier in this operation, which keeps
            // shared references and cycles intact.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto>(original, out var result))
            {
                return result;
            }

            // An instance of a derived type goes back to the context, which picks the copier for
            // its actual type. Copying it here would create a plain BenefitsOfEmployeeResponseDto
            // and drop the derived members.
            if (original.GetType() != typeof(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto))
            {
                return context.DeepCopy(original);
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto();
            // The copy is registered before the lists are filled, so list elements that refer back
            // to original map to result.
            context.RecordCopy(original, result);
            this.DeepCopy(original, result, context);
            return result;
        }

        /// <summary>
        /// Fills output from input without creating or registering anything, so the caller must
        /// already have done both. Each list on output is replaced by a new list whose elements are
        /// copied through the context.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public void DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto input, global::SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit.BenefitsOfEmployeeResponseDto output, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            output.BenefitMainCategories = _copier0.DeepCopy(input.BenefitMainCategories, context);
            output.FirmBenefits = _copier2.DeepCopy(input.FirmBenefits, context);
            output.BenefitSubCategories = _copier1.DeepCopy(input.BenefitSubCategories, context);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
#nullable restore
