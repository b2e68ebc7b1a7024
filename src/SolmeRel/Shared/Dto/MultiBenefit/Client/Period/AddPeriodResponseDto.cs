/*
 * Returns an added period's fields, matching the request type minus its holiday list, and is
 * serialized by Orleans the same way.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class AddPeriodResponseDto
    {
        public string? Name { get; set; }//名稱
        public DateTime StartDate { get; set; }//啟始日期
        public DateTime EndDate { get; set; }//結束日期
        /// <summary>
        /// Poll start is optional; poll end is not.
        /// </summary>
        public DateTime? PollStartDate { get; set; }//投票起始日
        public DateTime PollEndDate { get; set; }//投票結束日期
        public string? Definition { get; set; }//定義
        public int? WeekWorkday { get; set; }//一周工作天數
    }
}
