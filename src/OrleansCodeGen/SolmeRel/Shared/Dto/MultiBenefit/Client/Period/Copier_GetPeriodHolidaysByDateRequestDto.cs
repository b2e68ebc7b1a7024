/*
 * Copies a GetPeriodHolidaysByDateRequestDto by creating a new instance and assigning its four
 * members directly, with no nested copier involved. A lookup in the context first returns any copy
 * already made for the same original in this copy operation.
 */
namespace OrleansCodeGen.SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    /// <summary>
    /// Deep copier of GetPeriodHolidaysByDateRequestDto; it copies the four members its codec
    /// writes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0"), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_GetPeriodHolidaysByDateRequestDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto DeepCopy(global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto>(original, out var result))
            {
                return result;
            }

            result = new global::SolmeRel.Shared.Dto.MultiBenefit.Client.Period.GetPeriodHolidaysByDateRequestDto();
            // The copy is registered before the members are assigned, so later lookups of original
            // in this context return this result.
            context.RecordCopy(original, result);
            // Each member is assigned as it is, so result holds the same values as original.
            result.EndDate = original.EndDate;
            result.WorkDays = original.WorkDays;
            result.StartDate = original.StartDate;
            result.PeriodId = original.PeriodId;
            return result;
        }
    }
}
