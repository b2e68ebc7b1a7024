/*
 * Checks that multi-benefit DTOs pass through the Orleans serializer and deep copier unchanged,
 * and that the email-template request's validation refuses unlisted HTML tags. The theory hands
 * each sample in as object, so the serializer has to record and restore the runtime type itself.
 * Equality is judged by comparing System.Text.Json output of the original with the read-back and
 * the copy, so the DTOs need no Equals of their own.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using Orleans.Serialization.Cloning;
using SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;
using SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;
using SolmeRel.Shared.Dto.MultiBenefit.Employee;

namespace SolmeRel.Shared.Tests;

public class MultiBenefitDtoTests
{
    // Committed codecs (with the copier and codec written for their sets) and a generated DTO
    // that nests committed ones, through the serializer and deep copier that AddSerializer() loads.
    public static TheoryData<object> Dtos => new()
    {
        new BenefitsOfEmployeeResponseDto
        {
            // A negative Id and non-default fields make any dropped or defaulted member change the
            // JSON; FirmBenefits holds one default element and BenefitSubCategories is empty, so
            // both shapes are carried.
            BenefitMainCategories = [new() { ClientId = 3, Description = "d", Name = "Meal", Id = -5 }],
            FirmBenefits = [new()],
            BenefitSubCategories = [],
        },
        new AddEmployeeRequestDto
        {
            Email = "a@b.c", BranchId = 9_000_000_000, EchelonId = null, DepartmentId = 4,
            RecruitmentDate = new DateTime(2024, 5, 6), EmployeeNo = "E1", GsmNumber = "555", FullName = "Ada", ProfileId = 12,
        },
        new InitDataForEmailTemplateUpdatingResponseDto
        {
            Categories = [new() { Id = 2, Name = "Welcome" }],
            EmailTemplate = new() { CategoryId = 2, Name = "W", TemplateBody = "<p>hi</p>" },
        },
        new GetFirmBenefitInformationByPeriodIdResponseDto
        {
            MainBenefitCategoryId = 4, MainBenefitCategoryName = "Food",
            Benefits = [new() { SubBenefitCategoryId = 8, SubBenefitCategoryName = "Meal", IsDefaultTrfBudget = true, Profiles = [1, 2] }],
            FirmGroups = [new()],
            TotalRequestAmount = 10.5m, TotalRequestAmountOfFirmGroup = 20.25m,
            TotalRequestAmountOfSubMentorGroup = 30m, TotalRequestAmountOfMainMentorGroup = 40.75m,
        },
    };

    [Theory]
    [MemberData(nameof(Dtos))]
    public void Dto_RoundTripsAndDeepCopies(object dto)
    {
        // A fresh provider per case; AddSerializer registers both the Serializer and the
        // DeepCopier resolved below.
        var services = new ServiceCollection().AddSerializer().BuildServiceProvider();
        var serializer = services.GetRequiredService<Serializer>();

        // Written and read as object, so only the type recorded in the payload can bring back the
        // concrete DTO that the IsType check expects.
        var back = serializer.Deserialize<object>(serializer.SerializeToArray<object>(dto));
        var copy = services.GetRequiredService<DeepCopier>().Copy<object>(dto);

        Assert.IsType(dto.GetType(), back);
        // NotSame proves only that the top-level object is new; equal values, nested ones
        // included, come from the JSON comparisons.
        Assert.NotSame(dto, copy);
        Assert.Equal(JsonSerializer.Serialize(dto), JsonSerializer.Serialize(back));
        Assert.Equal(JsonSerializer.Serialize(dto), JsonSerializer.Serialize(copy));
    }

    // The template body passes the whitelisted tags and refuses any other.
    [Fact]
    public void AddEmailTemplate_TemplateBody_AllowsOnlyWhitelistedTags()
    {
        // The third argument true makes TryValidateObject run every property attribute, not just
        // Required, so the tag check on TemplateBody is reached.
        var dto = new AddEmailTemplateRequestDto { CategoryId = 1, Name = "Welcome", TemplateBody = "<p><b>Hi</b><br/></p>" };

        var allowed = Validator.TryValidateObject(dto, new ValidationContext(dto), null, true);
        dto.TemplateBody = "<p>Hi</p><script>x</script>";
        var errors = new List<ValidationResult>();
        // Only TemplateBody differs from the accepted case, so the single expected error must come
        // from its tag check.
        var refused = !Validator.TryValidateObject(dto, new ValidationContext(dto), errors, true);

        Assert.True(allowed);
        Assert.True(refused);
        Assert.Equal("Invalid html tags detected in TemplateBody", Assert.Single(errors).ErrorMessage);
    }
}
