/*
 * Holds an outgoing mail request: addresses, subject, body and parameter key/value strings, and
 * related ids.
 */
using Orleans;
namespace SolmeRel.Shared.Dto
{
    /// <summary>
    /// Orleans derives field ids from the public properties here, so no property carries an Id
    /// attribute.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public class SendMailDto
    {
        public string? MailTo { get; set; }
        public string? MailFrom { get; set; }
        public string? MailSubject { get; set; }
        public string? BodyKeys { get; set; }
        public string? BodyValues { get; set; }
        public long DdlHtmlDocId { get; set; }
        public string? ParamKeys { get; set; }
        public string? ParamValues { get; set; }
        public long? SourceId { get; set; }
        public long? BranchId { get; set; }
        public long StatusId { get; set; }
        /// <summary>
        /// Defaults to 10 when no value is assigned.
        /// </summary>
        public long MailAppInputType { get; set; } = 10; //default dit
    }
}
