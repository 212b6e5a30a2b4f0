/*
 * Checks the PMS mapping and classifier classes, whose XML uses no namespace, so Xml.Read and
 * Xml.RoundTrip get only the root element name. The mapping test checks that the mixed Items array
 * keeps document order and picks a class for each element name. It then writes the object back and
 * passes both texts to Xml.AssertSame. The classifier test checks nested lists and members named
 * after lowercase attributes.
 */
using System.Linq;
using Xunit;

namespace GaldaVo.Tests
{
    public class PmsMappingTests
    {
        /// <summary>
        /// Holds one element of each mapping kind, and the Items assertions index into this fixed
        /// order. RoomRateMappings sets ExportPrices but not ExportAvailability. Taxes gives a
        /// Percent, while CityTax gives an Amount and a currency.
        /// </summary>
        private const string Mapping =
            "<TPAMapping ID=\"HOTEL1\">" +
            "<RoomRateMappings RoomRateRPH=\"1\" OperatorCode=\"OP1\" PriceRateCode=\"BAR\" RoomTypeCode=\"DBL\" RatePlanCode=\"BedAndBreakfast\" NumberOfRooms=\"5\" " +
            "ImportReservations=\"true\" ExportPrices=\"false\" />" +
            "<EntityMapping Code=\"BKG\" PMSCode=\"E1\" PMSName=\"Booking\" RoomRateRPH=\"1\" />" +
            "<CurrencyMapping Code=\"EUR\" PMSCode=\"1\" PMSName=\"Euro\" />" +
            "<ServiceMapping Code=\"BRK\" PMSCode=\"S1\" SectionCode=\"FB\" ServiceCode=\"BF\" AccountType=\"Entity\" Type=\"HalfBoard\" Daily=\"true\" />" +
            "<CreditCardMapping Code=\"VI\" PMSCode=\"3\" PMSName=\"Visa\" />" +
            "<CustomerMapping Code=\"C1\" PMSCode=\"101\" />" +
            "<GuaranteeMapping Code=\"CC\" PMSCode=\"G1\" />" +
            "<MarketSegmentMapping Code=\"LEI\" PMSCode=\"M1\" />" +
            "<SourceOfBusinessMapping Code=\"WEB\" PMSCode=\"SB1\" />" +
            "<SpecialRequestMapping Code=\"NS\" PMSCode=\"R1\" SpecialRequestRPH=\"2\" />" +
            "<Taxes Type=\"Inclusive\" Percent=\"6\" />" +
            "<CityTax Type=\"Exclusive\" Amount=\"2.00\" CurrencyCode=\"EUR\" />" +
            "<PMSStatusApplication Code=\"Confirmed\" PMSCode=\"1\" />" +
            "</TPAMapping>";

        [Fact]
        public void ReadsAndWritesAMappingConfiguration()
        {
            // No namespace argument is passed because the fixture root has no xmlns.
            var mapping = Xml.Read<TPAMapping>(Mapping, "TPAMapping");

            Assert.Equal("HOTEL1", mapping.ID);
            // Items holds one object per child element, in document order, and the element name
            // decides the class. For example, RoomRateMappings gives RoomRateMapping, Taxes gives
            // TaxesTypeInformed and CityTax gives FixedTaxesTypeInformed.
            Assert.Equal(
                new[]
                {
                    typeof(RoomRateMapping), typeof(EntityMapping), typeof(CurrencyMapping), typeof(ServiceMapping),
                    typeof(CreditCardMapping), typeof(CustomerMapping), typeof(GuaranteeMapping), typeof(MarketSegmentMapping),
                    typeof(SourceOfBusinessMapping), typeof(SpecialRequestMapping), typeof(TaxesTypeInformed),
                    typeof(FixedTaxesTypeInformed), typeof(PMSStatusApplication),
                },
                mapping.Items.Select(item => item.GetType()));
            // The casts below rely on the order asserted above. Reordering the fixture makes them
            // throw InvalidCastException instead of failing an assertion.
            var roomRate = (RoomRateMapping)mapping.Items[0];
            Assert.Equal(PMSRatePlans.BedAndBreakfast, roomRate.RatePlanCode);
            Assert.True(roomRate.ImportReservations);
            // ExportPrices="false" is present in the XML, so its Specified flag is true even
            // though the value is false. ExportAvailability is absent, so its flag stays false.
            Assert.True(roomRate.ExportPricesSpecified);
            Assert.False(roomRate.ExportAvailabilitySpecified);
            Assert.Equal("1", ((EntityMapping)mapping.Items[1]).RoomRateRPH);
            var service = (ServiceMapping)mapping.Items[3];
            Assert.Equal(EAccountType.Entity, service.AccountType);
            // ServiceMapping.Type reads HalfBoard into the same PMSRatePlans enum that
            // RoomRateMapping.RatePlanCode uses.
            Assert.Equal(PMSRatePlans.HalfBoard, service.Type);
            Assert.True(service.Daily);
            // This cast, and the one on Items[8] below, need CreditCardMapping and
            // SourceOfBusinessMapping to be assignable to GeneralMapping. The tuple compares Code,
            // PMSCode and PMSName in one assertion.
            var creditCard = (GeneralMapping)mapping.Items[4];
            Assert.Equal(("VI", "3", "Visa"), (creditCard.Code, creditCard.PMSCode, creditCard.PMSName));
            Assert.Equal("WEB", ((GeneralMapping)mapping.Items[8]).Code);
            // Counting from RoomRateMappings at 0, SpecialRequestMapping sits at 9, so Taxes is at
            // 10 and CityTax at 11.
            Assert.Equal(6m, ((TaxesTypeInformed)mapping.Items[10]).Percent);
            var cityTax = (FixedTaxesTypeInformed)mapping.Items[11];
            Assert.Equal(AmountDeterminationType.Exclusive, cityTax.Type);
            Assert.Equal(2.00m, cityTax.Amount);
            Assert.Equal("EUR", cityTax.CurrencyCode);

            Xml.AssertSame(Mapping, Xml.Write(mapping, "TPAMapping"));
        }

        [Fact]
        public void ReadsAndWritesTheClassifierLists()
        {
            // Xml.RoundTrip takes the XML and the root name and returns the typed object that the
            // test then inspects. The classifier members keep the lowercase attribute names, such
            // as name and priceRateValue.
            var entities = Xml.RoundTrip<EntitiesClassifiers>(
                "<EntitiesClassifiers><Entity value=\"E1\" name=\"Booking\">" +
                "<Operator value=\"OP1\" name=\"Booking.com\" priceRateCode=\"PR1\" priceRateValue=\"BAR\" packageCode=\"PK1\" packageValue=\"BB\" allotmentCode=\"AL1\" allotmentValue=\"Web\" />" +
                "</Entity></EntitiesClassifiers>",
                "EntitiesClassifiers");
            var entity = Assert.Single(entities.Entities);
            Assert.Equal("Booking", entity.name);
            var entityOperator = Assert.Single(entity.Operators);
            Assert.Equal(("OP1", "BAR", "BB", "Web"), (entityOperator.value, entityOperator.priceRateValue, entityOperator.packageValue, entityOperator.allotmentValue));

            var sections = Xml.RoundTrip<SectionsClassifier>(
                "<SectionsClassifier><Section value=\"FB\" name=\"Food\"><Service value=\"BF\" name=\"Breakfast\" /><Service value=\"DN\" name=\"Dinner\" /></Section></SectionsClassifier>",
                "SectionsClassifier");
            // The two Service children of the single Section are expected in document order.
            Assert.Equal(new[] { "Breakfast", "Dinner" }, Assert.Single(sections.Sections).Services.Select(service => service.name));

            var roomTypes = Xml.RoundTrip<RoomTypesClassifier>("<RoomTypesClassifier><RoomType value=\"DBL\" name=\"Double\" /></RoomTypesClassifier>", "RoomTypesClassifier");
            Assert.Equal("Double", Assert.Single(roomTypes.RoomTypes).name);
            var creditCards = Xml.RoundTrip<CreditCardsClassifier>("<CreditCardsClassifier><CreditCard value=\"3\" name=\"Visa\" /></CreditCardsClassifier>", "CreditCardsClassifier");
            Assert.Equal("Visa", Assert.Single(creditCards.CreditCards).name);
            var segments = Xml.RoundTrip<MarketSegmentsClassifier>("<MarketSegmentsClassifier><MarketSegment value=\"M1\" name=\"Leisure\" /></MarketSegmentsClassifier>", "MarketSegmentsClassifier");
            Assert.Equal("Leisure", Assert.Single(segments.MarketSegments).name);
            var sources = Xml.RoundTrip<SourcesOfBusinessClassifier>("<SourcesOfBusinessClassifier><SourceOfBusiness value=\"SB1\" name=\"Web\" /></SourcesOfBusinessClassifier>", "SourcesOfBusinessClassifier");
            Assert.Equal("Web", Assert.Single(sources.SourcesOfBusiness).name);
        }
    }
}
