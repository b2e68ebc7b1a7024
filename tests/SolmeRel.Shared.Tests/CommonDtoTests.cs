/*
 * Checks that the Orleans serializer, built from a plain service collection, picks the committed
 * codec and copier classes by name for their DTOs. It also checks that values survive serialize,
 * read-back and deep copy unchanged, that deep copies reach nested members, and that
 * MailAppInsertDto normalises its addresses, attachment flag and source id from constructor
 * arguments.
 */
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using Orleans.Serialization.Serializers;
using SolmeRel.Shared.Dto;

namespace SolmeRel.Shared.Tests;

public class CommonDtoTests
{
    private static readonly ServiceProvider Services = new ServiceCollection().AddSerializer().BuildServiceProvider();

    /// <summary>
    /// Serializes to a byte array and reads it back, then deep-copies the read value rather than
    /// the original, so the copy is made from what went through the codec.
    /// </summary>
    private static (T Read, T Copy) RoundTrip<T>(T value)
    {
        var serializer = Services.GetRequiredService<Serializer>();
        var read = serializer.Deserialize<T>(serializer.SerializeToArray(value));
        return (read, Services.GetRequiredService<DeepCopier>().Copy(read));
    }

    // Committed codecs: each type is served by its committed Codec_/Copier_ (not a generated one).
    [Fact]
    public void Committed_codecs_serve_and_round_trip_their_dtos()
    {
        var codecs = Services.GetRequiredService<ICodecProvider>();
        var vat = new VatDto { Vat = 18.5m, ServiceId = 7, ComVat = 1.25m };
        var user = new UserServiceDto { FirmId = 42m, ServiceId = 3, Definition = "Yemek", EspiUserId = 9m };
        // Every field gets a distinct value and WorkDay is null, so a swapped or dropped field in
        // the codec's field order shows up as a mismatch.
        var period = new VProductPeriodDto
        {
            EspiUserId = 1m, Invoicemonth = 2, OrderPeriodId = 3, Service = "S", ServiceId = 4, WorkDay = null,
            FSmartCard = 6, FCustomDist = 7, Status = 8, OrderPeriodCode2 = "B", ProductionPeriodId = 10,
            OrderPeriodCode = "A", LastContractId = 12.5m,
        };

        Check(vat, "VatDto");
        Check(user, "UserServiceDto");
        Check(period, "VProductPeriodDto");

        void Check<T>(T value, string name) where T : class
        {
            // Comparing runtime type names proves which class is chosen; for example, VatDto must
            // get Codec_VatDto and not a generated one.
            Assert.Equal("Codec_" + name, codecs.GetCodec<T>().GetType().Name);
            Assert.Equal("Copier_" + name, codecs.GetDeepCopier<T>().GetType().Name);
            var (read, copy) = RoundTrip(value);
            Assert.Equivalent(value, read, strict: true);
            Assert.Equivalent(value, copy, strict: true);
            // The copy is made from read, so a copier that returned its input would make these the
            // same object.
            Assert.NotSame(read, copy);
        }
    }

    // Generated codecs with nested members.
    [Fact]
    public void Generated_dto_with_nested_members_round_trips_and_deep_copies()
    {
        var cargo = new ChequeCargoDto
        {
            ApprovalStatus = "1", ApprovalStatusText = "Onaylandı", Definition = "Kargo", CargoStatusX = "X",
            OrderHistory = new OrderHistoryDto
            {
                OrderId = 1001m, ServiceId = 4, OrderNote = "not", Total = 12.5m, CrDate = new DateTime(2024, 5, 1),
                CargoInfo = new ChequeCargoInfoDto { CargoLink = "link", CargoTitle = "T", AnkaOrderId = 77m },
            },
        };

        var (read, copy) = RoundTrip(cargo);

        Assert.Equivalent(cargo, read, strict: true);
        Assert.Equivalent(cargo, copy, strict: true);
        // The innermost object is checked, so the copier must clone every level rather than share
        // references below the top.
        Assert.NotSame(read.OrderHistory.CargoInfo, copy.OrderHistory.CargoInfo);
    }

    // MailAppInsertDto built from its constructor's arguments.
    [Theory]
    [InlineData("a(1)@x.com", "c(2)@x.com", null, null, "a[1]@x.com", "c[2]@x.com", 0, 1L)]
    [InlineData("a@x.com", null, "/f/a.pdf", 0L, "a@x.com", null, 1, 1L)]
    [InlineData("a@x.com", null, "", 5L, "a@x.com", null, 0, 5L)]
    public void MailAppInsertDto_is_built_from_its_constructor_arguments(
        string mailTo, string? mailCc, string? attachmentPath, long? sourceId,
        string expectedTo, string? expectedCc, int expectedHasAttachment, long expectedSourceId)
    {
        // The rows show the rules. Parentheses in any address become square brackets, so
        // "a(1)@x.com" gives "a[1]@x.com". HasAttachment is 0 for a null or empty path and 1 for
        // "/f/a.pdf". A null or zero sourceId becomes 1, while 5 stays 5.
        var mail = new MailAppInsertDto("Konu", null, mailTo, mailCc, mailBcc: "(b)", attachmentPath: attachmentPath, sourceId: sourceId);

        Assert.Equal(expectedTo, mail.MailTo);
        Assert.Equal(expectedCc, mail.MailCc);
        Assert.Equal("[b]", mail.MailBcc);
        // HasAttachment is an sbyte, so the int from the row is cast to match.
        Assert.Equal((sbyte)expectedHasAttachment, mail.HasAttachment);
        Assert.Equal(expectedSourceId, mail.SourceId);
    }
}
