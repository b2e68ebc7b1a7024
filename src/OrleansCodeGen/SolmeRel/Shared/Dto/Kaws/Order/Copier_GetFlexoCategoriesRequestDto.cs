/*
 * Deep-copies a GetFlexoCategoriesRequestDto for Orleans. The generated copier for
 * UserInfoBaseRequestDto copies the inherited members, and then this copier adds its own
 * WorkingtypeId.
 */
#pragma warning disable CS1591, CS0618
namespace OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Order
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetFlexoCategoriesRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.Kaws.Order.GetFlexoCategoriesRequestDto>
    {
        private readonly global::OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Copier_UserInfoBaseRequestDto _baseTypeCopier;

        public Copier_GetFlexoCategoriesRequestDto(global::Orleans.Serialization.Serializers.ICodecProvider codecProvider)
        {
            // Resolved once, at construction, through the codec provider.
            _baseTypeCopier = global::Orleans.Serialization.GeneratedCodeHelpers.OrleansGeneratedCodeHelper.GetService<global::OrleansCodeGen.SolmeRel.Shared.Dto.Kaws.Copier_UserInfoBaseRequestDto>(this, codecProvider);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.Kaws.Order.GetFlexoCategoriesRequestDto DeepCopy(global::SolmeRel.Shared.Dto.Kaws.Order.GetFlexoCategoriesRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            // An original already copied in this context returns its earlier copy, so references
            // that were shared stay shared in the result.
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.Kaws.Order.GetFlexoCategoriesRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.Kaws.Order.GetFlexoCategoriesRequestDto();
            context.RecordCopy(original, result);
            // The base copier fills the inherited members into a result that already exists, which
            // is why the result is created and recorded first.
            _baseTypeCopier.DeepCopy(original, result, context);
            result.WorkingtypeId = original.WorkingtypeId;
            return result;
        }
    }
}
