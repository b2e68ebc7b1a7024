/*
 * Student age categories with display descriptions; -1 marks not found and 0 an undefined
 * birthday.
 */
using System.ComponentModel;

namespace SolmeRel.Shared.Enums;
public enum BelbimStudentAgeCategory
    {
        [Description("Bulunamadı")]
        NotFound = -1,
        [Description("")]
        BirthdayUndefined = 0,
        [Description("29 yaş altı")]
        Under29 = 1, 
        [Description("29 yaş ve üstü")]
        Above29 = 2,
}
