/*
 * Checks the OTA fare classes against fixed XML. Each test parses a constant with Xml.Read under
 * the Xml.Ota namespace, then asserts that attributes, element text, repeated elements and wrapped
 * lists land in the expected members with the expected types. It then serializes the object with
 * Xml.Write and passes the constant and the written text to Xml.AssertSame. Using the same
 * constant for reading and for the final comparison means any element or attribute lost or renamed
 * on writing fails the test.
 */
using System;
using System.Linq;
using Xunit;

namespace GaldaVo.Tests
{
    public class OtaFareTests
    {
        /// <summary>
        /// Covers a whole fare breakdown in one document: a space-separated RPH list, the
        /// hyphenated enum value Add-Update, CouponInfo elements repeated without a wrapper,
        /// Discount items inside a Discounts wrapper, a fee with nested taxes and a nested
        /// FareInfo. The default xmlns on the root puts every element in the OTA namespace.
        /// </summary>
        private const string FareBreakdown =
            "<PTC_FareBreakdown PricingSource=\"Published\" FlightRefNumberRPHList=\"1 2\" xmlns=\"http://www.opentravel.org/OTA/2003/05\">" +
            "<PassengerTypeQuantity Code=\"ADT\" Quantity=\"2\" />" +
            "<FareBasisCodes><FareBasisCode FlightSegmentRPH=\"1\" NotValidBefore=\"2026-03-01\" Operation=\"Add-Update\">YLOW</FareBasisCode></FareBasisCodes>" +
            "<PassengerFare Usage=\"PassengerFare\">" +
            "<BaseFare Amount=\"200.00\" CurrencyCode=\"EUR\" DecimalPlaces=\"2\" />" +
            "<TotalFare Amount=\"245.50\" CurrencyCode=\"EUR\" />" +
            "<ExchangeInfo TicketDocumentNbr=\"0571234567890\"><CouponInfo Number=\"1\" /><CouponInfo Number=\"2\" />" +
            "<OriginalOriginDestination OriginCityCode=\"LIS\" DestinationCityCode=\"MAD\" /></ExchangeInfo>" +
            "<Discounts><Discount Percent=\"10\" ID=\"YTH\" Description=\"Youth\" /></Discounts>" +
            "<TicketFeeDetail CurrencyCode=\"EUR\" DecimalPlaces=\"2\"><Fee FeeCode=\"OB\" Description=\"Card fee\">" +
            "<BaseFee Amount=\"5.00\" /><Taxes Amount=\"1.15\"><Tax TaxCode=\"PT\" Amount=\"1.15\" CurrencyCode=\"EUR\" TaxTransactionType=\"charge\">VAT</Tax></Taxes>" +
            "<Total Amount=\"6.15\" /></Fee><Total Type=\"Total\" Amount=\"6.15\" /></TicketFeeDetail>" +
            "</PassengerFare>" +
            "<TravelerRefNumber RPH=\"1\" SurnameRefNumber=\"1\" />" +
            "<TicketDesignators><TicketDesignator FlightRefRPH=\"1\" TicketDesignatorCode=\"CH25\" /></TicketDesignators>" +
            "<Endorsements NonRefundableIndicator=\"true\"><Endorsement Language=\"en\" Operation=\"Add\">NON REF</Endorsement></Endorsements>" +
            "<FareInfo CurrencyCode=\"EUR\"><FareReference>YLOW</FareReference>" +
            "<PassengerFare><BaseFare Amount=\"200.00\" CurrencyCode=\"EUR\" /></PassengerFare></FareInfo>" +
            "<PricingUnit UnitNumber=\"1\" />" +
            "</PTC_FareBreakdown>";

        /// <summary>
        /// Codes such as TariffNumber and NbrOfCities are read as strings here, not numbers. A
        /// child element also named FareInfo maps to the nested FareInfoTypeFareInfo items. City
        /// and Airport reuse LocationType, so their LocationCode attribute and text content come
        /// from that base class.
        /// </summary>
        private const string FareInfo =
            "<FareInfo NegotiatedFareInd=\"true\" NegotiatedFareCode=\"NEG1\" ATPCO_NegCategoryCode=\"35\" CurrencyCode=\"EUR\" " +
            "TariffNumber=\"21\" RuleNumber=\"AB12\" RoutingNumber=\"7\" NbrOfCities=\"2\" xmlns=\"http://www.opentravel.org/OTA/2003/05\">" +
            "<DepartureDate>2026-03-01T08:30:00</DepartureDate>" +
            "<FareReference ResBookDesigCode=\"Y\">YLOW</FareReference>" +
            "<RuleInfo TripType=\"Non-directional\" MoneySaverInd=\"false\" />" +
            "<FilingAirline Code=\"TP\">TAP</FilingAirline>" +
            "<MarketingAirline Code=\"TP\" /><MarketingAirline Code=\"IB\" />" +
            "<DepartureAirport LocationCode=\"LIS\">Lisbon</DepartureAirport>" +
            "<ArrivalAirport LocationCode=\"MAD\" />" +
            "<Date Date=\"2026-01-15\" Type=\"LastRuleChange\" />" +
            "<FareInfo FareBasisCode=\"YLOW\" />" +
            "<DiscountPricing Type=\"Percent\" Discount=\"15\" />" +
            "<City LocationCode=\"LIS\" /><City LocationCode=\"MAD\" />" +
            "<Airport LocationCode=\"LIS\">Humberto Delgado</Airport>" +
            "</FareInfo>";

        [Fact]
        public void ReadsAndWritesAFareBreakdown()
        {
            // The root name PTC_FareBreakdown differs from the class name PTCFareBreakdownType, so
            // it is passed together with the OTA namespace.
            var breakdown = Xml.Read<PTCFareBreakdownType>(FareBreakdown, "PTC_FareBreakdown", Xml.Ota);

            Assert.Equal("ADT", breakdown.PassengerTypeQuantity.Code);
            // Quantity is a string member typed as an XML integer, so it is compared as the text
            // "2", not as a number.
            Assert.Equal("2", breakdown.PassengerTypeQuantity.Quantity);
            var basis = Assert.Single(breakdown.FareBasisCodes);
            Assert.Equal(ActionType.AddUpdate, basis.Operation);
            // The XML gives only a date here, so NotValidBefore is expected as a DateTime at
            // midnight.
            Assert.Equal(new DateTime(2026, 3, 1), basis.NotValidBefore);
            Assert.Equal("YLOW", basis.Value);
            var fare = Assert.Single(breakdown.PassengerFare);
            Assert.Equal(PTCFareBreakdownTypePassengerFareUsage.PassengerFare, fare.Usage);
            Assert.Equal(200.00m, fare.BaseFare.Amount);
            Assert.Equal("2", fare.BaseFare.DecimalPlaces);
            Assert.Equal(245.50m, fare.TotalFare.Amount);
            // CouponInfo is an XmlElement array, so the two sibling CouponInfo elements become two
            // items in document order.
            Assert.Equal(new[] { "1", "2" }, fare.ExchangeInfo.CouponInfo.Select(coupon => coupon.Number));
            Assert.Equal("MAD", fare.ExchangeInfo.OriginalOriginDestination.DestinationCityCode);
            // Discounts is an XmlArrayItem array: the Discounts wrapper element leaves no object
            // of its own, and each Discount child becomes one item.
            Assert.Equal(10m, Assert.Single(fare.Discounts).Percent);
            var fee = Assert.Single(fare.TicketFeeDetail.Fee);
            Assert.Equal(5.00m, fee.BaseFee.Amount);
            var tax = Assert.Single(fee.Taxes.Tax);
            // Reading the attribute sets both the enum value and TaxTransactionTypeSpecified, and
            // that flag is what lets the attribute be written back. The element text VAT reaches
            // Value through XmlText.
            Assert.Equal(AirTaxTypeTaxTransactionType.charge, tax.TaxTransactionType);
            Assert.Equal("VAT", tax.Value);
            Assert.Equal(PTCFareBreakdownTypePassengerFareTicketFeeDetailTotalType.Total, Assert.Single(fare.TicketFeeDetail.Total).Type);
            Assert.Equal("1", Assert.Single(breakdown.TravelerRefNumber).RPH);
            Assert.Equal("CH25", Assert.Single(breakdown.TicketDesignators).TicketDesignatorCode);
            Assert.True(breakdown.Endorsements.NonRefundableIndicator);
            var endorsement = Assert.Single(breakdown.Endorsements.Endorsement);
            Assert.Equal("en", endorsement.Language);
            Assert.Equal("NON REF", endorsement.Value);
            var info = Assert.Single(breakdown.FareInfo);
            Assert.Equal("YLOW", Assert.Single(info.FareReference).Value);
            Assert.Equal(200.00m, info.PassengerFare.BaseFare.Amount);
            Assert.Equal("1", Assert.Single(breakdown.PricingUnit).UnitNumber);
            Assert.Equal(PricingSourceType.Published, breakdown.PricingSource);
            // The space-separated FlightRefNumberRPHList attribute is read as a string array, one
            // item per token.
            Assert.Equal(new[] { "1", "2" }, breakdown.FlightRefNumberRPHList);

            Xml.AssertSame(FareBreakdown, Xml.Write(breakdown, "PTC_FareBreakdown", Xml.Ota));
        }

        [Fact]
        public void ReadsAndWritesAFareInfo()
        {
            var info = Xml.Read<FareInfoType>(FareInfo, "FareInfo", Xml.Ota);

            // DepartureDate is element content with a time part and is read into a DateTime,
            // whereas Date.Date below stays a string and is compared as text.
            Assert.Equal(new DateTime(2026, 3, 1, 8, 30, 0), info.DepartureDate);
            Assert.Equal("Y", Assert.Single(info.FareReference).ResBookDesigCode);
            // The XML value Non-directional maps to the member Nondirectional, so the XML name and
            // the member name differ.
            Assert.Equal(AirTripType.Nondirectional, info.RuleInfo.TripType);
            Assert.False(info.RuleInfo.MoneySaverInd);
            Assert.Equal("TAP", info.FilingAirline.Value);
            // The repeated MarketingAirline elements become an array in document order, checked
            // here by their Code attribute only.
            Assert.Equal(new[] { "TP", "IB" }, info.MarketingAirline.Select(airline => airline.Code));
            // DepartureAirport has text content while ArrivalAirport has only an attribute, so
            // Value and LocationCode are each checked on the element that carries them.
            Assert.Equal("Lisbon", info.DepartureAirport.Value);
            Assert.Equal("MAD", info.ArrivalAirport.LocationCode);
            var date = Assert.Single(info.Date);
            Assert.Equal("2026-01-15", date.Date);
            Assert.Equal(FareInfoTypeDateType.LastRuleChange, date.Type);
            Assert.Equal("YLOW", Assert.Single(info.FareInfo).FareBasisCode);
            Assert.Equal(FareInfoTypeDiscountPricingType.Percent, info.DiscountPricing.Type);
            Assert.Equal("15", info.DiscountPricing.Discount);
            Assert.Equal(new[] { "LIS", "MAD" }, info.City.Select(city => city.LocationCode));
            Assert.Equal("Humberto Delgado", Assert.Single(info.Airport).Value);
            Assert.True(info.NegotiatedFareInd);
            Assert.Equal("NEG1", info.NegotiatedFareCode);
            Assert.Equal("35", info.ATPCO_NegCategoryCode);
            Assert.Equal("21", info.TariffNumber);
            Assert.Equal("AB12", info.RuleNumber);
            Assert.Equal("7", info.RoutingNumber);
            Assert.Equal("2", info.NbrOfCities);

            Xml.AssertSame(FareInfo, Xml.Write(info, "FareInfo", Xml.Ota));
        }
    }
}
