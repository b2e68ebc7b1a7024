/*
 * Checks that payment, card, mobile cheque, mobile payment approval and Merlin DTOs survive the
 * Orleans serializer and deep copier, and that two DTOs keep their exact JSON member names.
 * AssertTransport serializes to bytes, reads them back, then deep-copies the read-back object, so
 * the copier works on deserialized state; the JSON of the original, the read-back and the copy
 * must all match. The theory reads JSON into a type given at run time and writes it back,
 * expecting identical text.
 */
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using SolmeRel.BE.Data.Dto.Orders;
using SolmeRel.Shared.Dto;
using SolmeRel.Shared.Dto.CardOperations;
using SolmeRel.Shared.Dto.CreditCards;
using SolmeRel.Shared.Dto.Merlin;
using SolmeRel.Shared.Dto.MobileCheque;
using SolmeRel.Shared.Dto.MobilePaymentAuth;
using SolmeRel.Shared.Dto.Payment;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Tests;

public class PaymentsDtoTests
{
    /// <summary>
    /// Built once and shared by every test in the class.
    /// </summary>
    private static readonly IServiceProvider Services = new ServiceCollection().AddSerializer().BuildServiceProvider();

    // Serialized, read back and deep-copied: every public value survives both, and the copy is a new object.
    private static void AssertTransport<T>(T value) where T : class
    {
        var serializer = Services.GetRequiredService<Serializer>();
        var read = serializer.Deserialize<T>(serializer.SerializeToArray(value));
        // The copy starts from read, not value, so codec and copier are checked in sequence and
        // the final NotSame compares against read.
        var copy = Services.GetRequiredService<DeepCopier>().Copy(read);
        Assert.Equal(JsonSerializer.Serialize(value), JsonSerializer.Serialize(read));
        Assert.Equal(JsonSerializer.Serialize(value), JsonSerializer.Serialize(copy));
        // The JSON checks cover values; this one shows the copier returned a new object rather
        // than the same reference.
        Assert.NotSame(read, copy);
    }

    [Fact]
    public void CommittedAndGeneratedCodecs_CarryTheValues()
    {
        // Committed codecs, one with its BasePageInitDto base and nested committed codecs.
        AssertTransport(new CardCloseDataDto
        {
            GiftCategoryId = 3, CardType = "Gift", CategoryName = "Food", CardId = 1234567.5m, CardUserTypeId = 2,
            AffContractId = 77, ContactId = 88m, Status = 1, StatusInfo = "Active", ServiceId = 5, FVirtualContact = 1,
            GsmPhone = "5551112233", BrandName = "Brand", CardUser = "User", EmployeeNo = "E1", NameSurnameText = "Ada Lovelace",
            FVirtualCard = 1, FullName = "Ada L."
        });
        // Two Branches entries make a lost or duplicated element visible, since the element count
        // changes the JSON text.
        AssertTransport(new InitDataForMPAResponseDto
        {
            Services = [new MPAServicesResponseDto()],
            Branches = [new MPABranchesResponseDto(), new MPABranchesResponseDto()],
            ApprovalStatuses = [new MPAApprovalStatusResponseDto { StatusId = 2, Definition = "Approved" }]
        });
        // The seven constructor arguments are all distinct, so two swapped fields would change the
        // JSON and fail the comparison.
        AssertTransport(new InitDataForAnonymMobileChqResponseDto
        {
            BranchOrderChqList = [new()], SendPoNumber = 7, OrderNote = true,
            OrderDateRange = new OrderDateDto { MinDate = new DateTime(2024, 1, 2), MaxDate = new DateTime(2024, 2, 3) },
            BranchList = [new() { BranchId = 9, BranchTitle = "Center" }],
            PaymentDetails = new PaymentDetailsDto(100m, 2m, 1m, 0.5m, true, 0.18m, 101.68m),
            PaymentType = (MisatroPaymentType)1
        });
        // Body and Header are separate nested objects, so both committed codecs must be written
        // and read for the JSON to match.
        AssertTransport(new MerlinBaseUpdateContactResponse
        {
            Body = new MerlinUpdateContactResponse { ContactId = "c-1" },
            Header = new MerlinBaseHeaderResponse { IsSuccess = true, GlobalId = "g-1", ResponseCode = 200, Message = "OK" }
        });

        // Generated codecs: a record on a generated base, and a request with init members and nested types.
        AssertTransport(new CreditCardWithSystemDto
        {
            CardTypeId = 1, CreatedDate = new DateTime(2023, 5, 6), BankName = "Bank", SystemId = 4, Status = CreditCardStatus.Active,
            OwnerNameSurname = "Ada", MaxCardId = 10, ExpirationDate = "12/29", CardIdentifier = 11, CardId = 12, MaskedCreditCardNumber = "4***1"
        });
        // CurrentCardInfos nests a second DTO, and PaymentMethod goes through as a named enum
        // member.
        AssertTransport(new TurkParaRequestDto
        {
            Systems = "1,2", PaymentId = 3, RefPageUrl = "/pay", OrderPath = "/order", PaymentMethod = MisatroPaymentMethod.CurrentCardPayment,
            CurrentCardInfos = new CurrentCreditCardInfosDto { Cvc = "123", CardIdentifier = 8 }, IsNewCardOrder = true
        });
    }

    /// <summary>
    /// Each case names a type and its exact contract text; a mismatch in any member name fails the
    /// string comparison.
    /// </summary>
    [Theory]
    [InlineData(typeof(CreditCardVerifyResultDto),
        """{"KK_VERIFY_Sonuc":"1","KK_VERIFY_Sonuc_Str":"Basarili","KK_VERIFY_Data1":"a","KK_VERIFY_Data2":"b","KK_VERIFY_Data3":"c","KK_VERIFY_Data4":"d","KK_VERIFY_Data5":"e"}""")]
    [InlineData(typeof(MerlinVerifyOtpRequest), """{"otpId":42,"otp":"123456"}""")]
    public void JsonNames_ReadAndWriteTheContract(Type type, string json)
    {
        // The non-generic overload deserializes into the run-time type and returns it as object.
        var dto = JsonSerializer.Deserialize(json, type);

        // Passing type makes the declared type's members be written; exact text equality pins
        // member names, their order and string values such as "1" that must not turn into numbers.
        Assert.Equal(json, JsonSerializer.Serialize(dto, type));
    }
}
