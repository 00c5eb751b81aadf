/*
 * Pins the serialization rules the contract classes depend on. It checks which members are left
 * out when null or default, where members without an order are placed, that an enum value with no
 * contract member cannot be written, and how members outside the usual rules behave. It uses the
 * same Wire helpers as JobTests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json;
using Xunit;

namespace _velviNia.Tests
{
    /// <summary>The attribute rules that the contract groups rest on.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Checks both an empty response and one with a store body, so the omission rule and the
        /// member order are each tested.
        /// </summary>
        [Fact]
        public void ResponseLeavesOutNullBodiesAndAlwaysWritesItsStatusAfterThem()
        {
            var empty = Wire.Json(new json { reponse = new response() }, out _);
            var withStore = Wire.Json(new json { reponse = new response { store = new SLStore { codeShop = "S042" } } }, out var back);

            // With no body set, only the three status members are written, and a null
            // messageToDisplay is still written as null while null store and stores are left out.
            Assert.Equal("{\"response\":{\"errorCode\":0,\"messageToDisplay\":null,\"succes\":false}}", empty);
            var keys = JsonDocument.Parse(withStore).RootElement.GetProperty("response").EnumerateObject().Select(p => p.Name);
            // A body member that is set comes before the status members.
            Assert.Equal(new[] { "store", "errorCode", "messageToDisplay", "succes" }, keys);
            Assert.Equal("S042", back.reponse.store.codeShop);
            Assert.Null(back.reponse.stores);
        }

        [Fact]
        public void AContractEnumValueWithNoMemberCannotBeWritten()
        {
            // Result = true leaves ErrorCode at its default, which has no CODEERROR member, so
            // writing throws and the message names the enum.
            var unset = Assert.ThrowsAny<SerializationException>(() => Wire.Xml(new NTRESULT { Result = true }, out _));
            Assert.Contains("CODEERROR", unset.Message);
        }

        [Fact]
        public void DefaultValuesAreLeftOutOnlyWhereTheContractSaysSo()
        {
            var horus = Wire.Xml(new HorusOrder { IdHorus = 1 }, out var back);
            var shop = Wire.Xml(new store { id = "12", address = new address() }, out _);

            // Only these four are written even when unset. Id5Net, the dates and the other members
            // are left out at their defaults, and they read back as 0 or null.
            Assert.Equal(new[] { "CodeShop", "IdHorus", "OrderDetailList", "ValuePayment" }, Wire.Names(horus));
            Assert.Equal(0, back.Id5Net);
            Assert.Null(back.DateCreation);
            // street is missing from the list, so a null street is left out, while name, code,
            // type, siret and address are still written.
            Assert.Equal(new[] { "id", "name", "code", "type", "siret", "address" }, Wire.Names(shop));
            var address = Wire.At(shop, "address");
            Assert.Equal(new[] { "city", "post_code", "district", "country", "DeliveryStreetNr", "DeliveryStreet", "DeliveryZipC", "DeliveryCity" }, Wire.Names(address));
            // Every address member that is written is null, so each one carries a nil attribute of
            // "true".
            Assert.All(address.Elements(), e => Assert.Equal("true", e.Attributes().Single(a => a.Name.LocalName == "nil").Value));
        }

        [Fact]
        public void MembersWithoutOrderAreWrittenFirstAlphabetically()
        {
            var horus = Wire.Xml(new HorusOrder
            {
                Id5Net = 5,
                IdHorus = 1,
                CodeShop = "S012",
                BareCodeCover = "B1",
                OrderDetailList = new List<HorusOrderDetail>(),
                DateStatusUpdate = new DateTime(2026, 12, 1),
                DateCreation = new DateTime(2026, 11, 30),
                Comment = "rush",
            }, out _);

            // The four members without an order come first, in alphabetical order, followed by the
            // ordered members.
            Assert.Equal(new[] { "CodeShop", "IdHorus", "OrderDetailList", "ValuePayment", "Id5Net", "BareCodeCover", "DateStatusUpdate", "DateCreation", "Comment" },
                Wire.Names(horus));
        }

        [Fact]
        public void MembersOutsideTheUsualContractRulesTravelAsTheirTypeSays()
        {
            // ErrorData is built through its constructor, and reading back must still restore both
            // values.
            var error = Wire.Xml(new ErrorData("Timeout", "store service"), out var backError);
            var order = Wire.Xml(new orderuser { id = "501", datetck = new DateTime(2026, 12, 14) }, out var backOrder);

            Assert.Equal(new[] { "reason", "detailedinformation" }, Wire.Names(error));
            Assert.Equal("Timeout", backError.reason);
            Assert.Equal("store service", backError.detailedinformation);
            // datetck is never written, so the read-back copy keeps the DateTime default,
            // MinValue.
            Assert.DoesNotContain("datetck", Wire.Names(order));
            Assert.Equal(DateTime.MinValue, backOrder.datetck);
        }
    }
}
