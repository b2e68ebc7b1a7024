/*
 * Contact roles with display descriptions, where each member's ValueEnum argument equals its
 * numeric value, 1 through 3.
 */
using SolmeRel.Utilities.Attributes;
using System.ComponentModel;

namespace SolmeRel.Shared.Enums;

public enum ContactTypes
{
    [ValueEnum(1)]
    [Description("Karar veren")]
    KararVeren = 1,

    [ValueEnum(2)]
    [Description("İmzalayan")]
    Imzalayan = 2,

    [ValueEnum(3)]
    [Description("Sipariş veren")]
    SiparisVeren = 3
}
