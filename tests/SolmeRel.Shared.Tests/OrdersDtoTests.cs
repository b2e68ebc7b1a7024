/*
 * Checks order, payment and balance-load DTOs through the Orleans serializer and deep copier, and
 * pins the JSON member names produced by their ToJson and by System.Text.Json. One provider built
 * once serves every test, and AssertRoundTrip is the shared check, comparing the JSON of the
 * original with the read-back and the copy. A theory confirms that JSON lacking a required member
 * is refused with a JsonException.
 */
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.CreditCards;
using SolmeRel.Shared.Dto.LoadBalanceOrder;
using SolmeRel.Shared.Dto.OrderInstructions;
using SolmeRel.Shared.Dto.Orders;
using SolmeRel.Shared.Dto.Payment;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Tests;

public class OrdersDtoTests
{
    /// <summary>
    /// Built once in the static initializer and shared by every test in the class.
    /// </summary>
    private static readonly ServiceProvider Services = new ServiceCollection().AddSerializer().BuildServiceProvider();

    // Serialized, read back and deep-copied as callers do; the JSON of each copy shows every value kept.
    private static void AssertRoundTrip<T>(T dto) where T : class
    {
        // The bytes are read straight back as T, so the type is carried end to end without an
        // object cast.
        var read = Services.GetRequiredService<Serializer>().Deserialize<T>(Services.GetRequiredService<Serializer>().SerializeToArray(dto));
        var copy = Services.GetRequiredService<DeepCopier>().Copy(dto);
        var expected = JsonSerializer.Serialize(dto);
        Assert.Equal(expected, JsonSerializer.Serialize(read));
        Assert.Equal(expected, JsonSerializer.Serialize(copy));
        // The JSON checks cover values; this one shows the copier made a new object instead of
        // returning the same reference.
        Assert.NotSame(dto, copy);
    }

    [Fact]
    public void Committed_codecs_carry_nested_dtos()
    {
        // Lists sit two levels down, inside both validation DTOs, and the fractional Amount of
        // 150.5 checks that decimals keep their scale.
        AssertRoundTrip(new ExcelLoadBalanceResponseDto
        {
            ExcelValidation = new ExcelModelValidationDto
            {
                InvalidCards = [new ExcelLoadBalanceCard { BranchTitle = "Merkez", NameSurname = "Ali Veli", HasEmployeeNo = true, CardNo = "42", Amount = 150.5m }],
            },
            DbValidation = new NewCardDbValidationDto { NewCardDbValidationErrorList = [new CardControlListDto()], RtrnMessage = "db" },
            CardCount = 7,
        });
        AssertRoundTrip(new GetInitDataForInstructionResultResponseDto
        {
            TemplateInfos = new TemplateInfosDto(),
            ActiveWarningInfos = new ActiveWarningInfosForInstructionDto { BranchOverDueMessage = "late", RedirectToAccountTransactions = true, AccountTransactionBranchId = 12m },
        });
        // A default-constructed list element checks that empty nested DTOs survive as well as
        // filled ones.
        AssertRoundTrip(new GetNewCardDbValidationErrorListRequestDto { ServiceId = 3, IsVirtualCard = true, NewCards = [new NewCardRequestDto()], IsExcelUpload = true });
        // The non-ASCII title tests string transport through the binary format; both sides of the
        // JSON comparison escape it the same way.
        AssertRoundTrip(new GetInitDataForCreateNewCardOrderResponseDto { BranchList = [new BranchListDto { BranchId = 5, BranchTitle = "Şube" }], NewCardOrderException = true });
    }

    [Fact]
    public void Generated_codec_carries_a_committed_one()
    {
        // The enum is set from its number, and a numeric enum value round-trips whether or not a
        // named member matches it.
        AssertRoundTrip(new InitDataForOrderPaymentDto
        {
            CreditCardStatus = new CreditCardsStatusControlDto { FcCard = 1, CcSystemsCount = 2, NonSecure = 3 },
            PaymentId = 9,
            PaymentAmount = 99.95m,
            CreditCards = [new CreditCardPaymentDto()],
            PaymentType = (MisatroPaymentType)1,
        });
    }

    [Fact]
    public void ToJson_uses_the_names_the_attributes_set()
    {
        // The expected text writes the unset PeriodId as null, so ToJson keeps null members
        // instead of omitting them.
        var control = new CreditCardPaymentControlRequestDto { FVirtualCard = "1", ServiceId = 2, ServiceType = 3, Amount = "4.5", OrderDate = "2024-01-02" };
        Assert.Equal("""{"FVirtualCard":"1","ServiceId":2,"ServiceType":3,"PeriodId":null,"Amount":"4.5","OrderDate":"2024-01-02"}""", control.ToJson());

        // The outer names come out in lower camel case while the nested ContactId and GsmPhone
        // keep their casing, which a single naming policy could not produce.
        var add = new FlexoMBAddExistingContactRequestDto { ContactIdAndGsmList = [new ExistingContactRequestDto { ContactId = 8, GsmPhone = "555" }], GocId = 6 };
        Assert.Equal("""{"contactIdAndGsmList":[{"ContactId":8,"GsmPhone":"555"}],"gocId":6}""", add.ToJson());

        // The C# member children is written under "items"; Contains pins only this fragment,
        // leaving the other members' output free.
        var menu = new MenuItemsDto { id = 1, children = [new MenuItemsDto { id = 2, text = "Sub" }] };
        Assert.Contains(""","items":[{"id":2,"text":"Sub",""", JsonSerializer.Serialize(menu));
    }

    [Theory]
    [InlineData("""{"gocId":6}""")]
    [InlineData("""{"contactIdAndGsmList":[{"ContactId":8}],"gocId":6}""")]
    public void A_missing_required_member_is_refused(string json)
    {
        // Both a missing list and a nested item without GsmPhone must throw rather than
        // deserialize with a default.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<FlexoMBAddExistingContactRequestDto>(json));
    }
}
