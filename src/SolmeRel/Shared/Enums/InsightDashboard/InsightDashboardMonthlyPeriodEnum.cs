/*
 * Dashboard period choices whose numeric value equals the month count, for example SixMonthly is
 * 6.
 */
using System.ComponentModel;

namespace SolmeRel.Shared.Enums.InsightDashboard;

public enum InsightDashboardMonthlyPeriodEnum
{
    [Description("Aylık")]
    Monthly = 1,
    [Description("3 Aylık")]
    ThreeMonthly = 3,
    [Description("6 Aylık")]
    SixMonthly = 6,
    [Description("12 Aylık")]
    TwelveMonthly = 12
}
