/*
 * Round-trips Flexo, Kaws and order DTOs through the Orleans serializer and deep copier, comparing
 * each result with its source through System.Text.Json output, so every public property must
 * match. It covers a committed codec for an order header with lines, a generated codec whose list
 * must keep the derived K_OrderLine, and several request and response DTOs with nested objects,
 * lists and a constructor-built PaymentDetailsDto.
 */
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using SolmeRel.BE.Data.Dto.Orders;
using SolmeRel.Shared.Dto;
using SolmeRel.Shared.Dto.Flexo;
using SolmeRel.Shared.Dto.FlexoGift.GiftPackages;
using SolmeRel.Shared.Dto.Kaws.Order;
using SolmeRel.Shared.Dto.Orders;

namespace SolmeRel.Shared.Tests;

public class FlexoKawsDtoTests
{
    private static readonly IServiceProvider Services = new ServiceCollection().AddSerializer().BuildServiceProvider();

    // Serializes, reads back and deep-copies; both results must be new objects with the same values.
    private static (T Back, T Copy) RoundTrip<T>(T dto) where T : class
    {
        var serializer = Services.GetRequiredService<Serializer>();
        var back = serializer.Deserialize<T>(serializer.SerializeToArray(dto));
        // The copy is made from the original dto, so each result is checked against the same
        // source.
        var copy = Services.GetRequiredService<DeepCopier>().Copy(dto);
        foreach (var result in new[] { back, copy })
        {
            Assert.NotSame(dto, result);
            // Equal JSON text means all public property values match, nested ones included,
            // without relying on Equals overrides.
            Assert.Equal(JsonSerializer.Serialize(dto), JsonSerializer.Serialize(result));
        }
        return (back, copy);
    }

    [Fact]
    public void CommittedCodec_OrderHeaderWithLines_RoundTripsAndCopies()
    {
        var header = new K_OrderHeaderDto
        {
            TotalSuccededOrderLineCount = 2,
            TotalSuccededOrderLineAmount = 150.5m,
            TotalErrorOrderLinecCount = 1,
            TotalErrorOrderLineAmount = 20m,
            OrderHeaderInput = new K_OrderHeaderInputDto { OrderId = 42, PoNumber = "PO-1", State = 3, CategoryId = 7, Period = "202501", TaxOffice = "Kadikoy" },
            LineDto = [new K_OrderLineDto(), new K_OrderLineDto()],
        };

        var (back, copy) = RoundTrip(header);

        Assert.Equal(2, back.LineDto.Count);
        // The nested header input and line list must be new instances in the copy, not shared
        // references.
        Assert.NotSame(header.OrderHeaderInput, copy.OrderHeaderInput);
        Assert.NotSame(header.LineDto, copy.LineDto);
    }

    [Fact]
    public void GeneratedCodec_InsertOrderLineRequest_KeepsDerivedLineThroughCommittedBaseCodec()
    {
        var request = new InsertOrderLineRequestDto
        {
            PoNumber = "PO-9",
            OrderId = 5,
            Oline = [new K_OrderLine { RefNumber = 11, FirstName = "Ayse", Amount = 100m, CardRequest = true, CardId = 77, State = 2, Description = "new" }],
        };

        var (back, copy) = RoundTrip(request);

        foreach (var line in new[] { back.Oline[0], copy.Oline[0] })
        {
            // IsType needs the exact runtime type, so both the read-back value and the copy must
            // keep K_OrderLine with its own fields, not just a base part.
            var derived = Assert.IsType<K_OrderLine>(line);
            Assert.Equal((11L, "Ayse", 100m, 77L, 2, "new"), (derived.RefNumber, derived.FirstName, derived.Amount, derived.CardId, derived.State, derived.Description));
        }
    }

    [Fact]
    public void CodecPartsWrittenForTheSets_RoundTripAndCopy()
    {
        // Each call asserts inside RoundTrip, so its results are not kept.
        RoundTrip(new K_OrderDetailInfoResponseDto
        {
            IdentityNumber = "12345678901", CategoryDef = "Gift", Amount = 250m, OrderHeaderId = 9, Description = "ok", RefNumber = 31,
            CreationTime = new DateTime(2025, 1, 2), EmployeeNumber = "E1", PoNumber = "PO-2", FirstName = "Ali", ServiceId = 4,
            LastName = "Kaya", MiddleName = "Can", BrandName = "B", GsmNumber = "5551112233", State = 1,
        });
        RoundTrip(new ProceedToGiftPackageOrderPaymentRequestDto { GrdOrderPasscardListCount = 3, PoNumber = "PO-3", OrderDate = new DateTime(2025, 3, 4), ReasonId = 2, SmsDocId = 88 });
        RoundTrip(new ProceedToConfirmFlexoPyOrderRequestDto { AffCategoryId = 12.5m, AffContractId = 900, IsExcelUpload = true, NewCardRequestDtos = [new NewCardRequestDto()] });
        RoundTrip(new GetFlexoCategoriesRequestDto());
        var (initBack, _) = RoundTrip(new InitDataForCreateNewFlexoMBOrderResponseDto
        {
            SendPoNumber = 1, OrderNote = true, OrderDateRange = new OrderDateDto { MinDate = new DateTime(2025, 1, 1), MaxDate = new DateTime(2025, 2, 1) },
            PaymentDetails = new PaymentDetailsDto(100m, 2m, 1m, 0m, true, 0.4m, 101m), BranchOrderChqList = [new BranchOrderChqForFlexoMBResponseDto()],
        });
        // 101 is the last constructor argument, so reading it back shows that constructor-set
        // values survive the codec.
        Assert.Equal(101m, initBack.PaymentDetails.OrderAmount);
    }
}
