/*
 * Carries the fields for inserting one mail item (addresses, subject and body key/value strings,
 * scheduling, priority, status and attachment data) through Orleans serialization, with field ids
 * generated from the public properties instead of [Id] attributes.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class MailAppInsertDto
{
    public long MailAppInputType { get; init; }
    public DateTime? ExpireDate { get; set; }
    /// <summary>
    /// Defaults to the local clock, not UTC, at the moment the object is built; ExpireDate has no
    /// default and stays null unless assigned.
    /// </summary>
    public DateTime PlanDate { get; set; } = DateTime.Now;
    public long Priority { get; set; }
    /// <summary>
    /// Init-only members are fixed once the object is created, while settable ones such as
    /// MailFrom, MailSubject and AttachmentPath can still be changed afterward.
    /// </summary>
    public string? MailFrom { get; set; }
    public string? MailTo { get; init; }
    public string? MailCc { get; init; }
    public string? MailBcc { get; init; }

    public string? MailSubject { get; set; }
    public string? SubjectKeys { get; set; }
    public string? SubjectValues { get; set; }
    public string? BodyKeys { get; init; }
    public string? BodyValues { get; init; }
    public long? CallId { get; set; }
    public short IsReplyMail { get; set; }
    public long? SourceId { get; init; }
    public long? MailAppQueueId { get; set; }
    public long DdlHtmlDocId { get; set; }
    public long? BranchId { get; init; }
    public string? ParamKeys { get; init; }
    public string? ParamValues { get; init; }
    public long StatusId { get; init; }
    public sbyte? HasAttachment { get; set; }
    public string? AttachmentPath { get; set; }
    public string? MailAppExcelIdList { get; init; }

    public string? MailDisplayname { get; set; }
}
