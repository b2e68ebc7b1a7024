/*
 * Carries the four text fields of an informational log entry; the explicit parameterless
 * constructor leaves every field null until it is set.
 */
namespace SolmeRel.Shared.Dto.Loggers
{
    [GenerateSerializer]
    public sealed record InsertInfoLogRequestDto
    {
        [Id(0)] public string LogKey { get; set; }
        [Id(1)] public string LogType { get; set; }
        [Id(2)] public string LogGroup { get; set; }
        [Id(3)] public string LogInfo { get; set; }

        public InsertInfoLogRequestDto()
        {
            
        }
    }
}
