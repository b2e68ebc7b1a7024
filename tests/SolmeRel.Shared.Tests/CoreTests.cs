/*
 * Tests shared helpers through their outward behaviour. The validation class runs small forms
 * through Validator.TryValidateObject: each conditional attribute checks its value only when a
 * named sibling property holds a given service, and reports a plain message when that name does
 * not exist. The helper class covers string cleaning and formatting, currency text, enum
 * description and URL-name lookups, JWT reading, paging figures, login and Guid checks, and base
 * URL building. Culture-dependent checks set CurrentCulture for one call and then restore it.
 */
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using Microsoft.AspNetCore.Http;
using SolmeRel.Shared.Dto.Merlin;
using SolmeRel.Shared.Enums;
using SolmeRel.Shared.Extensions;
using SolmeRel.Shared.Models;
using SolmeRel.Shared.Utils;
using SolmeRel.Shared.Validation;
using SolmeRel.Shared.Wrappers;

namespace SolmeRel.Shared.Tests;

// Request validation through Validator.TryValidateObject.
public class CoreValidationTests
{
    /// <summary>
    /// Amount is typed object so that a value which is not a decimal, such as the boxed int used
    /// below, can reach the attribute.
    /// </summary>
    public sealed class AmountForm
    {
        public MisatroServiceType Service { get; set; }
        [AmountValidation(nameof(Service), MisatroServiceType.GiftPass, MinAmount = 10)]
        public object? Amount { get; set; }
    }

    /// <summary>
    /// Only the service property is named, so which cheque services are bounded is decided by the
    /// attribute; the rows show that FuelPass goes unchecked.
    /// </summary>
    public sealed class ChequeForm
    {
        public MisatroServiceType Service { get; set; }
        [MobileChequeAmountValidation(nameof(Service))]
        public decimal? Monthly { get; set; }
    }

    public sealed class CardForm
    {
        public MisatroServiceType Service { get; set; }
        public bool? Selected { get; set; }
        [ConditionalExternalCardNoValidator(nameof(Service), MisatroServiceType.FuelPass, nameof(Selected))]
        public string? CardNo { get; set; }
    }

    public sealed class CodeForm
    {
        public MisatroServiceType Service { get; set; }
        [RegexValidationIf(nameof(Service), MisatroServiceType.Caribou, "^\\d{4}$")]
        public string? Code { get; set; }
    }

    /// <summary>
    /// Items is typed object so the tests can pass a list, an empty list, a sequence that is not an
    /// IList, or null.
    /// </summary>
    public sealed class ListForm
    {
        [EnsureOneElement]
        public object? Items { get; set; }
    }

    public sealed class NoteForm
    {
        [WhitelistHtmlTags(new[] { "b", "i" })]
        public string? Note { get; set; }
        [WhitelistHtmlTags("p")]
        public string? Title { get; set; }
    }

    public sealed class MisnamedForm
    {
        [AmountValidation("Nope", 1)]
        public decimal A { get; set; }
        [MobileChequeAmountValidation("Nope")]
        public decimal B { get; set; }
        [ConditionalExternalCardNoValidator("Nope", 1, "Nope")]
        public string? C { get; set; }
        [RegexValidationIf("Nope", 1, "x")]
        public string? D { get; set; }
    }

    /// <summary>
    /// Returns only the messages. validateAllProperties: true is required, because without it only
    /// Required attributes would run.
    /// </summary>
    private static List<string?> Errors(object model)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results.Select(r => r.ErrorMessage).ToList();
    }

    [Fact]
    public void RegisterModel_ValidatesItsRules()
    {
        // Every field is valid here: the GSM with a leading 0 and spaces passes, while
        // "05321234567" below fails the format rule.
        var model = new RegisterModel
        {
            NameSurname = "Ali Veli", CompanyName = "Firma", CustomerNumber = "42",
            GsmPhone = "0 532 123 45 67", Email = "ali@firma.com.tr"
        };
        Assert.Empty(Errors(model));

        model.CompanyName = null;
        model.GsmPhone = "05321234567";
        model.Email = "ali.firma.com";
        // The messages come in property order: company name, then GSM, then email.
        Assert.Equal(new[] { "Firma ismi gereklidir.", "Uygun formatta giriniz.", "Geçerli bir email adresi giriniz." },
            Errors(model));
    }

    [Theory]
    [InlineData(MisatroServiceType.GiftPass, "10.5", true)]
    [InlineData(MisatroServiceType.GiftPass, "10", false)] // strictly above MinAmount
    [InlineData(MisatroServiceType.GiftPass, null, false)]
    [InlineData(MisatroServiceType.FuelPass, "0", true)]   // other value of the condition: no check
    public void AmountValidation_AppliesMinimumOnlyUnderCondition(MisatroServiceType service, string? amount, bool valid)
    {
        // InlineData cannot hold decimal constants, so amounts arrive as strings and are parsed
        // with the invariant culture, making "10.5" ten and a half on any machine.
        var form = new AmountForm { Service = service, Amount = amount == null ? null : decimal.Parse(amount, CultureInfo.InvariantCulture) };
        Assert.Equal(valid, Errors(form).Count == 0);
    }

    [Fact]
    public void AmountValidation_RejectsNonDecimalAndNamesTheMember()
    {
        var results = new List<ValidationResult>();
        // Amount = 20 boxes an int, not a decimal, so under GiftPass the check fails and names
        // Amount as its only member.
        var form = new AmountForm { Service = MisatroServiceType.GiftPass, Amount = 20 };
        Assert.False(Validator.TryValidateObject(form, new ValidationContext(form), results, true));
        Assert.Equal(nameof(AmountForm.Amount), Assert.Single(Assert.Single(results).MemberNames));
    }

    [Theory]
    [InlineData(MisatroServiceType.RestaurantPass, "1", true)]
    [InlineData(MisatroServiceType.BusinessPass, "15000", true)]
    [InlineData(MisatroServiceType.GiftPass, "15000.01", false)]
    [InlineData(MisatroServiceType.RestaurantPass, "0", false)]
    [InlineData(MisatroServiceType.RestaurantPass, null, true)]
    [InlineData(MisatroServiceType.FuelPass, "0", true)]
    public void MobileChequeAmount_KeepsChequeServicesWithinBounds(MisatroServiceType service, string? monthly, bool valid)
    {
        // Bounds from the rows: 1 and 15000 pass, 0 and 15000.01 fail, and null passes; FuelPass
        // is not checked at all.
        var form = new ChequeForm { Service = service, Monthly = monthly == null ? null : decimal.Parse(monthly, CultureInfo.InvariantCulture) };
        var errors = Errors(form);
        Assert.Equal(valid, errors.Count == 0);
        if (!valid) Assert.Equal("Çekin aylık tutarı 1 TL ile 15000 TL arasında olmalıdır.", errors[0]);
    }

    [Theory]
    [InlineData(MisatroServiceType.FuelPass, "1234 5678-1234 5678", null, null)]
    [InlineData(MisatroServiceType.FuelPass, "1234 5678", null, "16 hane giriniz")]
    [InlineData(MisatroServiceType.FuelPass, null, true, "Kart no giriniz")]
    [InlineData(MisatroServiceType.FuelPass, " ", null, null)]
    [InlineData(MisatroServiceType.GiftPass, "12", true, null)]
    public void ConditionalExternalCardNo_RequiresSixteenDigitsForTheService(MisatroServiceType service, string? cardNo, bool? selected, string? error)
    {
        // Under FuelPass, 16 digits pass even when broken by spaces and a hyphen. Eight digits ask
        // for 16, a null number with Selected true asks for one, and a blank string passes.
        // GiftPass is never checked.
        var errors = Errors(new CardForm { Service = service, CardNo = cardNo, Selected = selected });
        Assert.Equal(error, errors.SingleOrDefault());
    }

    [Theory]
    [InlineData(MisatroServiceType.Caribou, "1234", true)]
    [InlineData(MisatroServiceType.Caribou, "12345", false)]
    [InlineData(MisatroServiceType.GiftPass, null, true)]
    public void RegexValidationIf_MatchesOnlyUnderCondition(MisatroServiceType service, string? code, bool valid)
    {
        var errors = Errors(new CodeForm { Service = service, Code = code });
        // "Not Valid" appears when the pattern, exactly four digits, fails under Caribou.
        Assert.Equal(valid ? null : "Not Valid", errors.SingleOrDefault());
    }

    [Fact]
    public void RegexValidationIf_FailsOnNullUnderCondition()
    {
        // Under the condition, null counts as a mismatch, whereas null passes under GiftPass.
        Assert.Equal("Not Valid", Assert.Single(Errors(new CodeForm { Service = MisatroServiceType.Caribou })));
    }

    [Fact]
    public void EnsureOneElement_NeedsANonEmptyList()
    {
        // Only a list with at least one element passes; an empty list, a non-IList sequence and
        // null each give one error.
        Assert.Empty(Errors(new ListForm { Items = new List<int> { 1 } }));
        Assert.Single(Errors(new ListForm { Items = new List<int>() }));
        Assert.Single(Errors(new ListForm { Items = Enumerable.Range(1, 2) })); // not an IList
        Assert.Single(Errors(new ListForm()));
    }

    [Theory]
    [InlineData("plain text", true)]
    [InlineData("<b>bold</b> and <i>it</i>", true)]
    [InlineData("<B>bold</B>", false)]
    [InlineData("line<br/>", false)]
    [InlineData("<img src=\"http://x/y.png\">", false)]
    public void WhitelistHtmlTags_AllowsOnlyListedTags(string note, bool valid)
    {
        // Matching is case-sensitive, so "<B>" fails although "b" is listed, and unlisted tags
        // such as br or img fail. The message names the property.
        var errors = Errors(new NoteForm { Note = note });
        Assert.Equal(valid ? null : "Invalid html tags detected in Note", errors.SingleOrDefault());
    }

    [Fact]
    public void WhitelistHtmlTags_EachPropertyKeepsItsOwnList()
    {
        // Note allows b and i while Title allows only p, so "<b>" fails in Title although it
        // passes in Note.
        Assert.Empty(Errors(new NoteForm { Note = "<b>bold</b>", Title = "<p>title</p>" }));
        Assert.Equal("Invalid html tags detected in Title", Assert.Single(Errors(new NoteForm { Title = "<b>bold</b>" })));
    }

    [Fact]
    public void ConditionAttributes_ReportAMisnamedProperty()
    {
        // AmountValidation and RegexValidationIf report the missing property by name, while the
        // cheque and external card validators give "UI Error"; the messages follow the order A, B,
        // C, D.
        Assert.Equal(new[] { "Could not find a property named 'Nope'.", "UI Error", "UI Error", "Could not find a property named 'Nope'." },
            Errors(new MisnamedForm()));
    }
}

public class CoreHelperTests
{
    /// <summary>
    /// Swaps CurrentCulture for one call and restores it in finally, even if the call throws, so
    /// later tests keep their culture.
    /// </summary>
    private static T InCulture<T>(string culture, Func<T> action)
    {
        var old = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo(culture);
        try { return action(); }
        finally { CultureInfo.CurrentCulture = old; }
    }

    [Fact]
    public void FormatHelper_CleansAndFormatsInput()
    {
        // Each line fixes one rule. The GSM loses non-digits and its leading 0, the email loses
        // every space, 16 digits are grouped in fours, name parts are trimmed with an empty middle
        // name dropped, and spaces do not stop IsNumeric.
        Assert.Equal("5321234567", "0 532 123-45 67".ClearGsm());
        Assert.Equal("ali@firma.com", " ali @firma.com ".ClearEmail());
        Assert.Equal("1234 5678 1234 5678", "1234567812345678".FormattingExternalCardNoForDisplay());
        Assert.Equal("Ali Can Veli", FormatHelper.FormatFullname(" Ali", "Can ", "Veli"));
        Assert.Equal("Ali Veli", FormatHelper.FormatFullname("Ali", "", "Veli"));
        Assert.True("532 123".IsNumeric());
    }

    [Theory]
    [InlineData(null, null)]
    [InlineData("  ", null)]
    [InlineData("abc", null)]
    [InlineData("a1b2", "12")]
    public void ClearNonNumerics_KeepsDigitsOrGivesNull(string? input, string? expected)
    {
        // Null, blank or digit-free input gives null rather than an empty string, from both
        // helpers alike.
        Assert.Equal(expected, input.ClearNonNumerics());
        Assert.Equal(expected, input.ClearGsm());
    }

    [Theory]
    [InlineData(null, true)]
    [InlineData("ali@firma.com", true)]
    [InlineData("ali@firma", false)]
    [InlineData("ali..veli@firma.com", false)]
    [InlineData("not an email", false)]
    public void ValidateEmail_NeedsADottedHost(string? email, bool valid)
    {
        // Null counts as valid. A host without a dot, two dots in a row, or text without @ fail.
        Assert.Equal(valid, FormatHelper.ValidateEmail(email));
    }

    [Fact]
    public void FormatHelper_RejectsConsecutiveGsmsAndShortCards()
    {
        // Numbers one apart fail even when written differently, while numbers two apart pass and a
        // null entry does not cause failure.
        Assert.True(FormatHelper.GsmController(new[] { "0532 111 11 11", "0532 111 11 13", null }));
        Assert.False(FormatHelper.GsmController(new[] { "0532 111 11 11", "532 111 11 12" }));
        // Fewer than 16 digits make the display formatting throw rather than return the input.
        Assert.Throws<ArgumentOutOfRangeException>(() => "1234".FormattingExternalCardNoForDisplay());
    }

    [Fact]
    public void CurrencyText_UsesTurkishLayoutWithoutSymbol()
    {
        // Run under en-US to show that the output ignores the current culture. A dot groups
        // thousands and a comma marks decimals. A whole amount drops its decimals, getIntPart
        // rounds 1234.75 up to "1.235", and GetFormattedAmount keeps two decimals, giving
        // "1.234,00".
        InCulture("en-US", () =>
        {
            Assert.Equal("1.234", CurrencyText.GetTotalAmountTextWithTRCulture(1234m));
            Assert.Equal("1.234,50", CurrencyText.GetTotalAmountTextWithTRCulture(1234.5m));
            Assert.Equal("1.235", 1234.75m.GetTotalAmountTextWithTRCultureStatic(getIntPart: true));
            Assert.Equal("1.234,00", 1234m.GetFormattedAmount());
            return 0;
        });
    }

    [Theory]
    [InlineData("items[2].Name", 3)]
    [InlineData("items", null)]
    [InlineData("items[2", null)]
    public void ArrayHelper_GivesOneBasedIndex(string item, int? expected)
    {
        // The number in brackets plus one, so "items[2].Name" gives 3; with no closing bracket the
        // result is null.
        Assert.Equal(expected, item.GetIndexOfStringItem());
    }

    [Fact]
    public void ArrayHelper_ThrowsOnNonNumericIndex()
    {
        // A non-numeric index throws FormatException instead of giving null.
        Assert.Throws<FormatException>(() => "items[x]".GetIndexOfStringItem());
    }

    [Fact]
    public void EnumHelper_LooksUpDescriptionsAndUrlNamesBothWays()
    {
        // FuelPass has distinct description and URL-name strings, and URL lookup ignores case, as
        // "mealbox" finds MealBox.
        Assert.Equal("Syritix Yakıt", MisatroServiceType.FuelPass.GetEnumDescription());
        Assert.Equal("SyritixYakit", MisatroServiceType.FuelPass.GetNameInURLFromType());
        Assert.Equal(MisatroServiceType.FuelPass, "Syritix Yakıt".GetEnumValueFromDescription<MisatroServiceType>());
        Assert.Equal(MisatroServiceType.MealBox, "mealbox".GetEnumFromNameInURL<MisatroServiceType>());
        Assert.Equal(MisatroServiceType.RestaurantPass,
            InCulture("", () => "SYRITIX YEMEK".GetEnumValueFromDescription<MisatroServiceType>()));
    }

    [Fact]
    public void EnumHelper_DescriptionLookupFallsBackToNamesButUrlLookupDoesNot()
    {
        // Bilgi has no description, so GetEnumDescription gives null, while description lookup
        // falls back to the member name, ignoring case.
        Assert.Null(NotificationTypes.Bilgi.GetEnumDescription());
        Assert.Equal(NotificationTypes.Bilgi, "bilgi".GetEnumValueFromDescription<NotificationTypes>());
        // URL-name lookups throw a plain Exception in both directions when there is no URL name.
        Assert.Throws<Exception>(() => "Bilgi".GetEnumValueFromURLName<NotificationTypes>());
        Assert.Throws<Exception>(() => NotificationTypes.Bilgi.GetNameInURLFromType());
        // The member name "FuelPass" is not accepted, and ignoreCase: false rejects a description
        // that differs only in case.
        Assert.Throws<Exception>(() => "FuelPass".GetEnumValueFromDescription<MisatroServiceType>());
        Assert.Throws<Exception>(() => "syritix yakıt".GetEnumValueFromDescription<MisatroServiceType>(ignoreCase: false));
    }

    [Fact]
    public void EnumHelper_LimitedAccessAllowsOnlyListedValues()
    {
        var allowed = new List<MisatroServiceType> { MisatroServiceType.RestaurantPass, MisatroServiceType.GiftPass };
        // The URL name resolves to GiftPass, which is allowed, while the FuelPass URL name
        // resolves to a value outside the list and throws.
        Assert.Equal(MisatroServiceType.GiftPass, "syritixgida".GetEnumFromURLWithLimitedAccess(allowed));
        Assert.Throws<Exception>(() => "SyritixYakit".GetEnumFromURLWithLimitedAccess(allowed));
    }

    /// <summary>
    /// Writes an unsigned JWT with the given claims and a one-hour expiry; the helpers read it back
    /// without a signing key.
    /// </summary>
    private static string Token(params Claim[] claims) =>
        new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: claims, expires: DateTime.UtcNow.AddHours(1)));

    [Fact]
    public void JwtTokenHelper_ReadsIdAndData()
    {
        var jti = Guid.NewGuid();
        var token = Token(new Claim(JwtRegisteredClaimNames.Jti, jti.ToString()), new Claim("UserName", "ali"));

        Assert.Equal(jti, JwtTokenHelper.GetJwtId(token));
        var data = JwtTokenHelper.GetJwtData(token)!;
        Assert.Equal(jti, data.Jti);
        Assert.Equal("ali", data.Username);
        Assert.True(data.ExpireDate > DateTime.UtcNow);
    }

    [Fact]
    public void JwtTokenHelper_RefusesTokensWithoutJtiOrNotJwt()
    {
        var noJti = Token(new Claim("username", "ali"));
        // GetJwtId throws ArgumentException when jti is missing or the text is not a JWT, and
        // FormatException when jti is not a Guid.
        Assert.Equal("Token does not contain jti claim", Assert.Throws<ArgumentException>(() => JwtTokenHelper.GetJwtId(noJti)).Message);
        Assert.Equal("Token is null or not readable", Assert.Throws<ArgumentException>(() => JwtTokenHelper.GetJwtId("not a jwt")).Message);
        Assert.Throws<FormatException>(() => JwtTokenHelper.GetJwtId(Token(new Claim("jti", "x"))));
        // GetJwtData returns null instead of throwing: without jti, for non-JWT text, and even
        // with a valid Guid jti but no UserName claim.
        Assert.Null(JwtTokenHelper.GetJwtData(noJti));
        Assert.Null(JwtTokenHelper.GetJwtData("not a jwt"));
        Assert.Null(JwtTokenHelper.GetJwtData(Token(new Claim("jti", Guid.NewGuid().ToString()))));
    }

    [Fact]
    public void PagedResponse_ComputesPagingFigures()
    {
        // For 25 records at 10 per page, page 3 gives TotalPages 3 and records 21 to 25, with Take
        // 10 and Skip (3-1)*10 = 20; there is a previous page but no next.
        var page = new PagedResponse<List<int>>([21, 22, 23, 24, 25], totalRecords: 25, pageSize: 10, pageNumber: 3);
        Assert.True(page.Succeeded);
        Assert.Equal(5, page.Data.Count);
        Assert.Equal((3, 21, 25, 10, 20), (page.TotalPages, page.FirstPage, page.LastPage, page.Take, page.Skip));
        Assert.True(page.HasPrevious);
        Assert.False(page.HasNext);
    }

    [Theory]
    [InlineData(25, 1, 3, 1, 10, false, true)]
    [InlineData(20, 2, 2, 11, 20, true, false)]
    [InlineData(0, 1, 0, 0, 0, false, false)]
    public void PagedResponse_BoundsAndNavigation(int total, int pageNumber, int pages, int first, int last, bool hasPrevious, bool hasNext)
    {
        // Rows: 25 records on page 1 span 1 to 10 with a next page; 20 records on page 2 span 11
        // to 20 as the last page; 0 records give 0 pages and 0 for first and last.
        var page = new PagedResponse<int[]>([], total, 10, pageNumber);
        Assert.Equal((pages, first, last, hasPrevious, hasNext), (page.TotalPages, page.FirstPage, page.LastPage, page.HasPrevious, page.HasNext));
    }

    [Fact]
    public void PagedResponse_ThrowsOnZeroPageSize()
    {
        // A page size of 0 throws OverflowException rather than DivideByZeroException.
        Assert.Throws<OverflowException>(() => new PagedResponse<int[]>([], 5, 0, 1));
    }

    [Fact]
    public void GeneralExtensions_CheckLoginsAndGuids()
    {
        // With only Token and IsSuccess set, IsValid fails until RefreshToken is set, while
        // IsValidAppLogin needs IsSuccess but no refresh token. A null response is never valid.
        var appLogin = new MerlinLoginResponse { Token = "t", IsSuccess = true };
        Assert.False(appLogin.IsValid());
        Assert.True(appLogin.IsValidAppLogin());
        appLogin.RefreshToken = "r";
        Assert.True(appLogin.IsValid());
        appLogin.IsSuccess = false;
        Assert.False(appLogin.IsValidAppLogin());
        Assert.False(((MerlinLoginResponse?)null).IsValid());

        // Guid.Empty fails as a plain Guid but passes when nullable, where only null is rejected.
        Assert.False(Guid.Empty.IsValid());
        Assert.True(((Guid?)Guid.Empty).IsValid());
        Assert.False(((Guid?)null).IsValid());
    }

    [Fact]
    public void HttpContextExtensions_BuildsBaseUrl()
    {
        var context = new DefaultHttpContext();
        context.Request.Scheme = "https";
        context.Request.Host = new HostString("example.com", 8443);
        // Scheme, host and port are joined with no trailing slash; a null context throws
        // ArgumentNullException.
        Assert.Equal("https://example.com:8443", context.BaseUrl());
        Assert.Throws<ArgumentNullException>(() => ((HttpContext)null!).BaseUrl());
    }
}
