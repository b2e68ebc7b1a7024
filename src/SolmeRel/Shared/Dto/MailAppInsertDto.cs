using Orleans;

namespace SolmeRel.Shared.Dto;

/// <summary>
/// ﻿MAIL_APP_INSERT_DTO Data Transfer Object
/// </summary>
[Serializable, GenerateSerializer, Alias(nameof(MailAppInsertDto))]
public class MailAppInsertDto
{
    /// <summary>
    /// ﻿Creates a mail queue insert request.
    /// </summary>
    /// <param name="mailSubject">Mail çıkarılacak alandan gelen konu/subject,</param>
    /// <param name="mailFrom">default olarak mail atan hesap,</param>
    /// <param name="mailTo">alıccılar (,) ile ayrılacak,</param>
    /// <param name="mailCc">cc alıcılar (,) ile ayrılacak,</param>
    /// <param name="mailBcc">bcc alıcılar (,) ile ayrılacak,</param>
    /// <param name="expireDate">Notificationların gidebileceği max süre (gün cinsinden)</param>
    /// <param name="attachmentPath">Dosya ekleri birbirinden ';' ile ayrılmalıdır,</param>
    /// <param name="mailAppInputType">Mail input türü (1:email_control, 2:email_office, 3:web),</param>
    /// <param name="branchId">Sube id</param>
    /// <param name="callId">Hangi method yoluyla geldiği,</param>
    /// <param name="priority">Öncelik 0-4 (en öncelikli),
    /// Ward Integration Mailları için priority 3 olmalıdır, diğer tüm Notificationlar düşük priority (0,1,2) ile taşınmalıdır.</param>
    /// <param name="sourceId">2 hane Kaynakları tutan kolon id'si,</param>
    public MailAppInsertDto(string mailSubject,
        string? mailFrom,
        string mailTo,
        string? mailCc = null,
        string? mailBcc = null,
        DateTime? expireDate = null,
        string? attachmentPath = null,
        long mailAppInputType = 6,
        long? branchId = null,
        long? callId = null,
        long priority = 0,
        long? sourceId = 1)
    {
        MailSubject = mailSubject;
        MailFrom = mailFrom;
        MailTo = mailTo.Replace('(', '[').Replace(')', ']');
        MailCc = mailCc?.Replace('(', '[').Replace(')', ']');
        MailBcc = mailBcc?.Replace('(', '[').Replace(')', ']');
        AttachmentPath = attachmentPath;
        MailAppInputType = mailAppInputType;
        BranchId = branchId;
        CallId = callId;
        Priority = priority;
        HasAttachment = string.IsNullOrEmpty(attachmentPath) ? (sbyte)0 : (sbyte)1;
        if (sourceId is null or 0) sourceId = 1;
        SourceId = sourceId;
        PlanDate = DateTime.UtcNow;
        StatusId = 0;
        SubjectValues = string.Empty;
        ParamValues = string.Empty;
        BodyValues = string.Empty;
        ExpireDate = expireDate;
    }

    public MailAppInsertDto()
    {
    }

    [Id(1419043448)] public long? BranchId { get; private set; }
    [Id(3641847591)] public string? ParamKeys { get; private set; }
    [Id(2943244762)] public string? ParamValues { get; private set; }
    [Id(971985985)] public string? SubjectKeys { get; set; }
    [Id(12767438)] public string SubjectValues { get; set; }
    [Id(103617678)] public string? BodyKeys { get; private set; }
    [Id(450483741)] public string? BodyValues { get; private set; }
    [Id(845981038)] public string MailSubject { get; set; }

    /// <summary>
    /// From e-mail address
    /// </summary>
    [Id(1935758165)] public string? MailFrom { get; set; }

    /// <summary>
    /// Alıccılar (,) ile ayrılacak
    /// </summary>
    [Id(3372416635)] public string MailTo { get; private set; }

    /// <summary>
    /// cc alıcılar (,) ile ayrılacak
    /// </summary>
    [Id(3726640958)] public string? MailCc { get; private set; }

    /// <summary>
    /// bcc alıcılar (,) ile ayrılacak
    /// </summary>
    [Id(273841204)] public string? MailBcc { get; private set; }

    /// <summary>
    /// 	Notificationların gidebileceği max süre (gün cinsinden)
    /// </summary>
    [Id(307823225)] public DateTime? ExpireDate { get; set; }

    /// <summary>
    /// Dosya ekleri birbirinden ';' ile ayrılmalıdır
    /// </summary>
    [Id(3587723918)] public string? AttachmentPath { get; set; }

    [Id(942481191)] public sbyte? HasAttachment { get; set; }

    /// <summary>
    /// Mail input türü (1:email_control, 2:email_office, 3:web)
    /// </summary>
    [Id(667417763)] public long MailAppInputType { get; private set; }
    [Id(3480604168)] public long StatusId { get; private set; }

    /// <summary>
    /// Hangi method yoluyla geldiği
    /// </summary>
    [Id(919436763)] public long? CallId { get; set; }
    [Id(2907061785)] public long Priority { get; set; }
    [Id(3299247177)] public DateTime PlanDate { get; set; }
    [Id(3051332135)] public long? SourceId { get; private set; }
    [Id(4013430754)] public string? MailAppExcelIdList { get; private set; }
    [Id(3832264423)] public short IsReplyMail { get; set; }

    /// <summary>
    /// Maill gönderiminde Email adres'i yerine gösterilen kısa not ile ilgili alan
    /// </summary>
    [Id(4064297215)] public string MailDisplayname { get; set; }

    [Id(1956795781)] public long? MailAppQueueId { get; set; }
        
    [Id(1651807638)] public long DdlHtmlDocId { get; set; }
}
