/*
 * Holds the data a client sends to add a period, serialized by Orleans with field ids generated
 * for its public properties.
 */
using System;
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class AddPeriodRequestDto
    {
        public string? Name { get; set; }//名稱
        public DateTime StartDate { get; set; }//啟始日期
        public DateTime EndDate { get; set; }//結束日期
        public DateTime? PollStartDate { get; set; }//投票起始日
        public DateTime PollEndDate { get; set; }//投票結束日期
        public string? Definition { get; set; }//定義
        public int? WeekWorkday { get; set; }//一周工作天數
        /// <summary>
        /// The holiday list appears only here; the response type mirrors every other property.
        /// </summary>
        public List<DateTime>? PeriodHolidays { get; set; }//要假日清單
    }
}
