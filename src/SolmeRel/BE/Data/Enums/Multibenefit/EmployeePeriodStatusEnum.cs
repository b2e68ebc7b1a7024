/*
 * Selection states for an employee's period, with display descriptions; the members take the
 * default values 0 through 3 in order.
 */
using System.ComponentModel;

namespace SolmeRel.BE.Data.Enums.Multibenefit;

public enum EmployeePeriodStatusEnum
{
    [Description("Seçim Başlamadı")]
    NotStarted,
    [Description("Seçim Başladı")]
    Started,
    [Description("Seçim Tamamlandı")]
    Finished,
    [Description("Talep Bekleniyor")]
    WaitingForDemand
}
