/*
 * Tests rules shared by the generated classes: optional attributes follow the Specified-flag
 * pattern, enum members are written under their XML names, and a value outside an enum makes
 * Xml.Read throw.
 */
using System;
using Xunit;

namespace GaldaVo.Tests
{
    public class RuleTests
    {
        [Fact]
        public void AnAbsentOptionalAttributeIsNotSpecifiedAndNotWritten()
        {
            var fare = Xml.Read<FareType>("<PassengerFare xmlns=\"http://www.opentravel.org/OTA/2003/05\"><BaseFare CurrencyCode=\"EUR\" /></PassengerFare>", "PassengerFare", Xml.Ota);
            Assert.False(fare.BaseFare.AmountSpecified);
            // Assigning Amount leaves AmountSpecified false, so the serializer still omits the
            // attribute.
            fare.BaseFare.Amount = 10m;
            Assert.DoesNotContain("Amount=", Xml.Write(fare, "PassengerFare", Xml.Ota));

            var mapping = Xml.Read<TPAMapping>("<TPAMapping><Taxes Percent=\"6\" /></TPAMapping>", "TPAMapping");
            var taxes = Assert.IsType<TaxesTypeInformed>(Assert.Single(mapping.Items));
            Assert.False(taxes.TypeSpecified);
            Assert.True(taxes.PercentSpecified);
            Assert.DoesNotContain("Type=", Xml.Write(mapping, "TPAMapping"));
        }

        [Fact]
        public void EnumValuesAreWrittenUnderTheirXmlNames()
        {
            // OperationSpecified must be set to true, otherwise the Operation attribute is not
            // written at all.
            var code = new FareBasisCodeType { Operation = ActionType.AddUpdate, OperationSpecified = true };
            Assert.Contains("Operation=\"Add-Update\"", Xml.Write(code, "FareBasisCode", Xml.Ota));
            var rule = new FareInfoTypeRuleInfo { TripType = AirTripType.Nondirectional, TripTypeSpecified = true };
            Assert.Contains("TripType=\"Non-directional\"", Xml.Write(rule, "RuleInfo", Xml.Ota));
        }

        [Fact]
        public void AValueNoEnumHoldsIsRefused()
        {
            // The test expects reading to fail with InvalidOperationException when RatePlanCode
            // holds a name the enum does not accept.
            Assert.Throws<InvalidOperationException>(() =>
                Xml.Read<TPAMapping>("<TPAMapping><RoomRateMappings RatePlanCode=\"Suite\" /></TPAMapping>", "TPAMapping"));
        }
    }
}
