/*
 * Deep-copies a VProductPeriodDto for Orleans by creating a new instance and assigning its
 * thirteen members one by one. The copy context keeps one copy per original, so an instance
 * reached twice within one copy operation gets the same copy both times.
 */
#pragma warning disable CS1591, CS0618, CS0169, CS0649, CS1573, CS8019, CS1570, CS1584, CS1658
namespace OrleansCodeGen.SolmeRel.Shared.Dto
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Copier_VProductPeriodDto : global::Orleans.Serialization.Cloning.IDeepCopier<global::SolmeRel.Shared.Dto.VProductPeriodDto>, global::Orleans.Serialization.Cloning.IDeepCopier
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public global::SolmeRel.Shared.Dto.VProductPeriodDto DeepCopy(global::SolmeRel.Shared.Dto.VProductPeriodDto original, global::Orleans.Serialization.Cloning.CopyContext context)
        {
            if (context.TryGetCopy<global::SolmeRel.Shared.Dto.VProductPeriodDto>(original, out var existing))
                return existing;
            // The runtime type of original is not checked, so the copy is always exactly a
            // VProductPeriodDto.
            var result = new global::SolmeRel.Shared.Dto.VProductPeriodDto();
            // Because the copy is recorded before any member is assigned, a later lookup of this
            // original in the same context finds this result.
            context.RecordCopy(original, result);
            // All members are value types or strings, so assigning them is a full deep copy.
            result.EspiUserId = original.EspiUserId;
            result.Invoicemonth = original.Invoicemonth;
            result.OrderPeriodId = original.OrderPeriodId;
            result.Service = original.Service;
            result.ServiceId = original.ServiceId;
            result.WorkDay = original.WorkDay;
            result.FSmartCard = original.FSmartCard;
            result.FCustomDist = original.FCustomDist;
            result.Status = original.Status;
            result.OrderPeriodCode2 = original.OrderPeriodCode2;
            result.ProductionPeriodId = original.ProductionPeriodId;
            result.OrderPeriodCode = original.OrderPeriodCode;
            result.LastContractId = original.LastContractId;
            return result;
        }
    }
}
#pragma warning restore CS1591, CS0618, CS0169, CS0649, CS1573, CS8019, CS1570, CS1584, CS1658
