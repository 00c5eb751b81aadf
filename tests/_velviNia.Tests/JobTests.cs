/*
 * Round-trip tests for each contract group: each test builds an object the way a caller would,
 * writes it through Wire.Json or Wire.Xml, and checks two things. It checks the written form,
 * meaning JSON property names, XML element names, enum numbers and nil markers, and it checks the
 * copy that the same call hands back through its out parameter. JSON output is inspected with
 * JsonDocument, and XML output by looking up elements by local name with Wire.At. The tests share
 * no state, so they can run in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using _velviNiaAPI5net;
using Xunit;

namespace _velviNia.Tests
{
    /// <summary>One test a contract group: written as a caller would, read back as a peer would.</summary>
    public class JobTests
    {
        /// <summary>
        /// Covers the whole store-locator exchange: a request parsed from JSON, then a response
        /// envelope written and read back.
        /// </summary>
        [Fact]
        public void StoreLocatorRequestAndEnvelopeTravelAsJson()
        {
            // Every request field, including limit, is a JSON string here, so the literal quotes
            // "2" rather than writing a number.
            var token = Wire.ReadJson<TokenObject>(
                "{\"method\":\"getstores\",\"request\":{\"lang\":\"fr\",\"apiKey\":\"k1\",\"zipCode\":\"75001\",\"limit\":\"2\",\"codeShop\":\"S042\"}}");
            Assert.Equal("getstores", token.method);
            // Comparing two arrays checks all five request fields and their mapping in one assert.
            Assert.Equal(new[] { "fr", "k1", "75001", "2", "S042" },
                new[] { token.request.lang, token.request.apiKey, token.request.zipCode, token.request.limit, token.request.codeShop });

            // The price values are only carried through; the assert at 42 reads amount back, and
            // the one at 49 reads taxRate back.
            var price = new SLPrice { amount = 1250, currency = 978, taxAmount = 208, taxRate = 0.2f };
            var special = new SLScheduleException { date = new DateTime(2026, 12, 25, 0, 0, 0, DateTimeKind.Utc), day = new SLScheduleDay { closed = true } };
            // codeShop is copied from the parsed request, so a code read from the request must
            // come out unchanged in the response.
            var first = new SLStore
            {
                idShop = 42,
                codeShop = token.request.codeShop,
                categories = new List<SLCategory> { new SLCategory { id = 1, name = "Shirts", articles = new List<SLArticle> {
                    new SLArticle { id = 7, description = "Shirt", defaultService = new SLService { id = 70, description = "Wash", price = price } } } } },
                schedule = new SLSchedule { monday = new SLScheduleDay { Period1Open = "08:00", Period1Close = "19:00" }, special = new List<SLScheduleException> { special } },
                servicesOffered = new List<SLOfferedService> { new SLOfferedService { id = 3, description = "Parking" } },
            };
            // The second store sets only codeShop. This checks that a sparse store travels next to
            // a full one and that list order is kept: index 1 is read back as S043 at 48.
            var envelope = new json { reponse = new response { stores = new List<SLStore> { first, new SLStore { codeShop = "S043" } }, succes = true } };

            // Wire.Json returns the written text and gives back, through out, the envelope read
            // from that text; the asserts below check both.
            var text = Wire.Json(envelope, out var back);

            // The property is looked up as "response" although the C# member is reponse, so the
            // name on the wire is not the member name.
            var wire = JsonDocument.Parse(text).RootElement.GetProperty("response");
            var store = wire.GetProperty("stores")[0];
            Assert.Equal(2, wire.GetProperty("stores").GetArrayLength());
            Assert.Equal("S042", store.GetProperty("codeShop").GetString());
            // The long path pins the nesting store, categories, articles, defaultService, price;
            // renaming or moving any level breaks it.
            Assert.Equal(1250, store.GetProperty("categories")[0].GetProperty("articles")[0].GetProperty("defaultService").GetProperty("price").GetProperty("amount").GetInt32());
            Assert.True(store.GetProperty("schedule").GetProperty("special")[0].GetProperty("day").GetProperty("closed").GetBoolean());
            Assert.Equal("Parking", store.GetProperty("servicesOffered")[0].GetProperty("description").GetString());

            var read = back.reponse.stores[0];
            Assert.True(back.reponse.succes);
            Assert.Equal("S043", back.reponse.stores[1].codeShop);
            // taxRate is compared as an exact float, so the test expects 0.2f back with no
            // rounding on the way through text.
            Assert.Equal(0.2f, read.categories[0].articles[0].defaultService.price.taxRate);
            Assert.Equal("19:00", read.schedule.monday.Period1Close);
            // The date was built as UTC. The read-back value is compared after ToUniversalTime, so
            // the test checks the instant whatever DateTimeKind the reader returns.
            Assert.Equal(special.date, read.schedule.special[0].date.ToUniversalTime());
            Assert.Equal(3, read.servicesOffered[0].id);
        }

        /// <summary>
        /// Pins the exact JSON text of an error output, not just its values.
        /// </summary>
        [Fact]
        public void StoreLocatorErrorOutputTravelsAsJson()
        {
            // errorCode is an int on this type, so the enum is cast when building the output.
            var text = Wire.Json(new OutputObject { errorCode = (int)errorAPI.APIKEYnofound, messageToDisplay = "Unknown key", succes = false }, out var back);

            // The exact string fixes the property order errorCode, messageToDisplay, succes, and
            // it fixes APIKEYnofound as 900; changing the enum value or the member order changes
            // this text.
            Assert.Equal("{\"errorCode\":900,\"messageToDisplay\":\"Unknown key\",\"succes\":false}", text);
            Assert.Equal((int)errorAPI.APIKEYnofound, back.errorCode);
            Assert.Equal("Unknown key", back.messageToDisplay);
            Assert.False(back.succes);
        }

        [Fact]
        public void ShopTravelsWithScheduleServicesAndLanguages()
        {
            // One schedule exception and two language lists give the XML several elements with the
            // same name, which the scoped lookups below have to tell apart.
            var shop = new NTSHOP
            {
                IDSHOP = 12,
                CODESHOP = "S012",
                SCHEDULE = new NTSHOPSCHEDULE
                {
                    MONDAY = new NTSCHEDULEDAY { PERIOD1OPEN = "08:00", CLOSED = false },
                    SPECIAL = new List<NTSCHEDULEEXEPTION> { new NTSCHEDULEEXEPTION { DATE = new DateTime(2026, 12, 25), DAY = new NTSCHEDULEDAY { CLOSED = true } } },
                },
                SERVICESOFFERED = new List<NTSERVICESSHOP> { new NTSERVICESSHOP { IDService = 5, ServiceFR = "Retouches", SERVICELANG = new List<NTLANGUAGES> { new NTLANGUAGES { CODE = "en", TRADUCTION = "Alterations" } } } },
                TESTIMONYMANAGERLANG = new List<NTLANGUAGES> { new NTLANGUAGES { CODE = "de", TRADUCTION = "Willkommen" } },
            };

            // Wire.Xml returns the written root element and, through out, the object read back
            // from it.
            var xml = Wire.Xml(shop, out var back);

            // The root element takes the type's name, NTSHOP.
            Assert.Equal("NTSHOP", xml.Name.LocalName);
            // The lookup searches inside NTSCHEDULEEXEPTION first, so it does not land on MONDAY's
            // own CLOSED element, which is false.
            Assert.Equal("true", Wire.At(Wire.At(xml, "NTSCHEDULEEXEPTION"), "CLOSED").Value);
            // Scoping to SERVICELANG keeps this lookup away from the TRADUCTION under
            // TESTIMONYMANAGERLANG.
            Assert.Equal("Alterations", Wire.At(Wire.At(xml, "SERVICELANG"), "TRADUCTION").Value);
            Assert.Equal("S012", back.CODESHOP);
            Assert.False(back.SCHEDULE.MONDAY.CLOSED);
            // TUESDAY was never set and reads back as null rather than as an empty day.
            Assert.Null(back.SCHEDULE.TUESDAY);
            Assert.Equal(new DateTime(2026, 12, 25), back.SCHEDULE.SPECIAL.Single().DATE);
            Assert.Equal("Retouches", back.SERVICESOFFERED.Single().ServiceFR);
            Assert.Equal("Willkommen", back.TESTIMONYMANAGERLANG.Single().TRADUCTION);
            // LASTSYNCDATE was left unset and stays null after the round trip.
            Assert.Null(back.LASTSYNCDATE);
        }

        [Fact]
        public void OrderTravelsWithDetailsCoversTicketAndItsEnums()
        {
            // The same discount instance is attached to a ticket service line and to the order;
            // both copies are checked after reading back at 132 and 133.
            var discount = new NTDISCOUNT { DISCOUNTCODE = "WELCOME", DISCOUNTTYPE = TYPEDISCOUNT.Globale, DISCOUNTPERCENT = 10m };
            var order = new NTORDER
            {
                ID5Net = 501,
                ORDERSTATUS = ORDERSTATE.Prete,
                CONVEYORTYPE = TYPECONVEYOR.Cascon,
                STATUSPAYMENT = PAYMENTSTATUS.soldeDu,
                ORDERTYPE = TYPEORDER.quickDropNormal,
                ORDERSOURCE = SOURCEORDER.website,
                NTORDERDETAILSLIST = new List<NTORDERDETAIL> { new NTORDERDETAIL { UCARTICLE = 7, QUANTITY = 2, TOTALPRICE = 2500, COMMMENT = "stain" } },
                COVERLIST = new List<NTCOVERS> { new NTCOVERS { NUMBER = "C1", TYPPE = TYPECOV.Bag } },
                TICKET = new NTTICKET
                {
                    IDTICKET = 9,
                    BARCODETYPE = TYPEBARECODE.Code2_5,
                    DETAILS = new List<NTTICKETDETAILS> { new NTTICKETDETAILS { TITLEARTICLE = "Shirt", NTARTICLESERVICELIST = new List<NTARTICLESERVICELIST> { new NTARTICLESERVICELIST { UCSERVICE = "W", PRICE = 1250, DISCOUNT = discount } } } },
                },
                DISCOUNT = discount,
            };

            // The enums below are checked twice: once as the text written into the XML, once as
            // the values read back.
            var xml = Wire.Xml(order, out var back);

            // These enums are written as numeric text: Prete as 8, Cascon as 1, soldeDu as 2,
            // quickDropNormal as 3 and website as 3. Renumbering a member changes what is on the
            // wire.
            Assert.Equal(new[] { "8", "1", "2", "3", "3" },
                new[] { "ORDERSTATUS", "CONVEYORTYPE", "STATUSPAYMENT", "ORDERTYPE", "ORDERSOURCE" }.Select(n => Wire.At(xml, n).Value));
            // TYPPE Bag and BARCODETYPE Code2_5 both write "2", although they come from different
            // enums.
            Assert.Equal("2", Wire.At(xml, "TYPPE").Value);
            Assert.Equal("2", Wire.At(xml, "BARCODETYPE").Value);
            Assert.Equal(TYPEBARECODE.Code2_5, back.TICKET.BARCODETYPE);
            // The lookup is scoped to NTORDERDETAIL so that it reads the detail line's COMMMENT
            // element.
            Assert.Equal("stain", Wire.At(Wire.At(xml, "NTORDERDETAIL"), "COMMMENT").Value);
            Assert.Equal(ORDERSTATE.Prete, back.ORDERSTATUS);
            Assert.Equal(SOURCEORDER.website, back.ORDERSOURCE);
            Assert.Equal(2500, back.NTORDERDETAILSLIST.Single().TOTALPRICE);
            Assert.Equal(TYPECOV.Bag, back.COVERLIST.Single().TYPPE);
            Assert.Equal(1250, back.TICKET.DETAILS.Single().NTARTICLESERVICELIST.Single().PRICE);
            Assert.Equal(TYPEDISCOUNT.Globale, back.TICKET.DETAILS.Single().NTARTICLESERVICELIST.Single().DISCOUNT.DISCOUNTTYPE);
            Assert.Equal(10m, back.DISCOUNT.DISCOUNTPERCENT);
        }

        [Fact]
        public void WebServiceTicketLinksServicesToTheirLine()
        {
            // One Guid is used both as the detail line's ID and as its service's IDART. This is
            // what links a service back to its line.
            var line = Guid.NewGuid();
            var ticket = new NTTICKETWS
            {
                IDTICKET = 9,
                STATUS = STATUSTICKET.PartiallyReady,
                TOTALPRICE = 12.50m,
                DETAILSTICKET = new List<NTTICKETDETAILSWS> { new NTTICKETDETAILSWS { ID = line, TITLEARTICLE = "Shirt", NTARTICLESERVICELIST = new List<NTARTICLESERVICELISTWS> { new NTARTICLESERVICELISTWS { IDART = line, PRICE = 12.50m, PROMONAME = "Winter" } } } },
                PAYMENTSTICKET = new List<NTTICKETPAYMENTSWS> { new NTTICKETPAYMENTSWS { PAYMENTAMOUNT = 12.50m, PAYMENTDESCRIPTION = "card" } },
            };

            // The ticket is written and read back; the Guid link, the status and the decimal
            // amounts are checked after this.
            var xml = Wire.Xml(ticket, out var back);

            // PartiallyReady is written as "5".
            Assert.Equal("5", Wire.At(xml, "STATUS").Value);
            // IDART is written as the Guid's default string form.
            Assert.Equal(line.ToString(), Wire.At(xml, "IDART").Value);
            var detail = back.DETAILSTICKET.Single();
            // After reading back, the service still points at its own detail line through the
            // shared Guid.
            Assert.Equal(detail.ID, detail.NTARTICLESERVICELIST.Single().IDART);
            Assert.Equal("Winter", detail.NTARTICLESERVICELIST.Single().PROMONAME);
            Assert.Equal(12.50m, back.PAYMENTSTICKET.Single().PAYMENTAMOUNT);
            Assert.Equal(STATUSTICKET.PartiallyReady, back.STATUS);
        }

        [Fact]
        public void CustomersTravelInEachOfTheirForms()
        {
            // A customer takes several shapes. NTCUSTOMER carries covers as a List<string>, while
            // NTCUSTOMERm carries them as a string array; both are read back and compared at 186.
            var customerXml = Wire.Xml(new NTCUSTOMER { ID5Net = 3, GENDER = TYPEGENDER.Female, PHONE1TYPE = TYPEPHONE.Mobile, COVERLIST = new List<string> { "C1" } }, out var customer);
            var mobileXml = Wire.Xml(new NTCUSTOMERm { id5NET = 3, PILEDRIVER = "left", coverList = new[] { "C1" } }, out var mobile);
            var wsXml = Wire.Xml(new NTCUSTOMERWS
            {
                IDCUSTOMER = 4,
                GENDER = TYPEGENDER.Male,
                ORIGINEOPTIN = _velviNia.ORIGINEOPTIN.Caisse,
                CUSTOMERTYPE = TYPECUSTOMER.B2B2C,
                ENDPRODMSGTYPE = TYPEMSGENDPROD.SMS_EMAIL,
            }, out var ws);
            // ListeCodeShop holds two codes, and the assert at 181 counts one child element for
            // each.
            var searchXml = Wire.Xml(new paramsCRM { Name = "Martin", ListeCodeShop = new List<string> { "S012", "S042" } }, out var search);
            // ENDDATE is left unset on purpose; the assert at 182 checks how that null is written.
            var cardXml = Wire.Xml(new NTSUBCRIPTIONSCARD { IDOPE = 8, BARECODECARD = "B8", ADDBALANCE = -5 }, out var card);

            // Female is written as "2" and Mobile as "1".
            Assert.Equal("2", Wire.At(customerXml, "GENDER").Value);
            Assert.Equal("1", Wire.At(customerXml, "PHONE1TYPE").Value);
            Assert.Equal("left", Wire.At(mobileXml, "PILEDRIVER").Value);
            // INFOSMSGTYPE was never set, but it is still written, as "0". So a default value of
            // this enum is written rather than left out. The other three are Caisse "4", B2B2C "5"
            // and SMS_EMAIL "3".
            Assert.Equal(new[] { "4", "5", "3", "0" },
                new[] { "ORIGINEOPTIN", "CUSTOMERTYPE", "ENDPRODMSGTYPE", "INFOSMSGTYPE" }.Select(n => Wire.At(wsXml, n).Value));
            Assert.Equal(2, Wire.At(searchXml, "ListeCodeShop").Elements().Count());
            // The unset ENDDATE is still written as an element, carrying a nil attribute of
            // "true", so the null is explicit on the wire.
            Assert.Equal("true", Wire.At(cardXml, "ENDDATE").Attributes().Single(a => a.Name.LocalName == "nil").Value);

            Assert.Equal(TYPEGENDER.Female, customer.GENDER);
            // PHONE2TYPE was not set and reads back as null.
            Assert.Null(customer.PHONE2TYPE);
            Assert.Equal(new[] { "C1" }, mobile.coverList);
            Assert.Equal(_velviNia.ORIGINEOPTIN.Caisse, ws.ORIGINEOPTIN);
            Assert.Equal(TYPECUSTOMER.B2B2C, ws.CUSTOMERTYPE);
            // ACCEPTOPTIN was not set and reads back as null.
            Assert.Null(ws.ACCEPTOPTIN);
            Assert.Equal(new[] { "S012", "S042" }, search.ListeCodeShop);
            // A negative ADDBALANCE of -5 keeps its sign through the round trip.
            Assert.Equal(-5, card.ADDBALANCE);
        }

        [Fact]
        public void CallResultsCarryTheirErrorCode()
        {
            // ErrorCode has to be set here: RuleTests shows that a CODEERROR left at its default
            // cannot be written.
            var resultXml = Wire.Xml(new NTRESULT { Result = false, ErrorCode = CODEERROR.CardNotFound, MessageError = "no card" }, out var result);
            // 1L << 40 is 1099511627776, larger than int.MaxValue (2147483647), so the assert at
            // 205 shows ID travels as a 64-bit value.
            var baseXml = Wire.Xml(new NTBASERESULT { Success = false, ErrorCode = CODEERROR.AuthenticationError, ID = 1L << 40 }, out var baseResult);

            // CardNotFound is written as "7" and AuthenticationError as "4".
            Assert.Equal("7", Wire.At(resultXml, "ErrorCode").Value);
            Assert.Equal("4", Wire.At(baseXml, "ErrorCode").Value);
            Assert.Equal(CODEERROR.CardNotFound, result.ErrorCode);
            Assert.Equal("no card", result.MessageError);
            Assert.Equal(CODEERROR.AuthenticationError, baseResult.ErrorCode);
            Assert.Equal(1L << 40, baseResult.ID);
        }

        [Fact]
        public void PromotionsAndOperatorsTravelWithTheirShops()
        {
            // The same shop is attached to both the promotion and the operator, and each reads it
            // back separately.
            var shop = new NTSHOP { IDSHOP = 12, CODESHOP = "S012" };
            var promotionXml = Wire.Xml(new NTPROMOTIONS
            {
                PROMOTIONCODE = 30,
                PROMOTIONDETAILS = new List<NTPROMOTIONDETAILS> { new NTPROMOTIONDETAILS { ARTICLEUC = "A7", DISCOUNTTYPE = DISCOUNTTYPE.Fixed, DISCOUNTAMOUNT = 2.5m } },
                WEEKDAYS = new List<DayOfWeek> { DayOfWeek.Sunday, DayOfWeek.Monday },
                SHOPSASSOCIATED = new List<NTSHOP> { shop },
            }, out var promotion);
            var operatorXml = Wire.Xml(new NTOPERATORS { CODE = 4, STATUS = STATEOPE.NoActive, SHOPSASSOCIATED = new List<NTSHOP> { shop } }, out var op);

            // DISCOUNTTYPE.Fixed is written as "3". This is a different enum from the TYPEDISCOUNT
            // used on orders.
            Assert.Equal("3", Wire.At(promotionXml, "DISCOUNTTYPE").Value);
            // DayOfWeek values are written by name, one element each, and in list order.
            Assert.Equal(new[] { "Sunday", "Monday" }, Wire.At(promotionXml, "WEEKDAYS").Elements().Select(e => e.Value));
            // STATEOPE is written by name, unlike the numeric enums elsewhere in these tests.
            Assert.Equal("NoActive", Wire.At(operatorXml, "STATUS").Value);
            Assert.Equal(DISCOUNTTYPE.Fixed, promotion.PROMOTIONDETAILS.Single().DISCOUNTTYPE);
            Assert.Equal(new[] { DayOfWeek.Sunday, DayOfWeek.Monday }, promotion.WEEKDAYS);
            Assert.Equal("S012", promotion.SHOPSASSOCIATED.Single().CODESHOP);
            Assert.Equal(STATEOPE.NoActive, op.STATUS);
            // CREATIONDATE was not set and reads back as null.
            Assert.Null(op.CREATIONDATE);
            Assert.Equal(12, op.SHOPSASSOCIATED.Single().IDSHOP);
        }

        [Fact]
        public void CompanyCustomerTravelsWithItsServiceCatalogue()
        {
            var english = new List<NTLANGUAGES> { new NTLANGUAGES { CODE = "en", TRADUCTION = "Shirts" } };
            var customerXml = Wire.Xml(new NTCustomerCG
            {
                IDCompany = 2,
                BRANDCustomer = BRAND._Autre,
                NTCategoryServices = new List<NTCategoryServices> { new NTCategoryServices { IDCategoryServices = 1, NameCategoryServicesLang = english, Services = new List<NTServices> {
                    new NTServices { IDService = 5, Price = 3.90m, ServiceLinkPictureLang = new List<NTLINKS> { new NTLINKS { CODE = "en", URL = "shirt.png" } } } } } },
            }, out var customer);
            // Only the read-back request is used; the XML it returns is discarded.
            Wire.Xml(new NTRequest { IDCompany = 2, IDService = 5, Qte = 3 }, out var request);

            // BRAND._Autre is written as "6".
            Assert.Equal("6", Wire.At(customerXml, "BRANDCustomer").Value);
            // Only one URL element exists in this tree, so no scoped lookup is needed.
            Assert.Equal("shirt.png", Wire.At(customerXml, "URL").Value);
            var category = customer.NTCategoryServices.Single();
            Assert.Equal(BRAND._Autre, customer.BRANDCustomer);
            Assert.Equal("Shirts", category.NameCategoryServicesLang.Single().TRADUCTION);
            Assert.Equal(3.90m, category.Services.Single().Price);
            Assert.Equal("shirt.png", category.Services.Single().ServiceLinkPictureLang.Single().URL);
            Assert.Equal(3, request.Qte);
        }

        [Fact]
        public void CustomerHistoryTravelsWithItemsPaymentsAndStore()
        {
            // The same store object is attached to both the order and the subscription.
            var shop = new store { id = "12", name = "Opera", code = 12, telephone = "0102", address = new address { street = "rue Auber", city = "Paris" } };
            var orderXml = Wire.Xml(new orderuser
            {
                id = "501",
                price = 2500,
                items = new List<oitems> { new oitems { titlearticle = "Shirt", itemssrv = new List<srv> { new srv { titleservice = "Wash", price = 1250, promoname = "Winter" } } } },
                payments = new List<payment> { new payment { paymentamount = 25m, paymentdescription = "card" } },
                store = shop,
            }, out var order);
            Wire.Xml(new subcriptionsuser { id = 6, qtyinit = 10, price = 49.90m, store = shop }, out var subscription);

            // Scoping to itemssrv reads the service title, not the article title.
            Assert.Equal("Wash", Wire.At(Wire.At(orderXml, "itemssrv"), "titleservice").Value);
            // street sits under store, then address, and is still found from the order root.
            Assert.Equal("rue Auber", Wire.At(orderXml, "street").Value);
            Assert.Equal(1250, order.items.Single().itemssrv.Single().price);
            Assert.Equal(25m, order.payments.Single().paymentamount);
            Assert.Equal("Paris", order.store.address.city);
            Assert.Equal("0102", order.store.telephone);
            Assert.Equal(49.90m, subscription.price);
            Assert.Equal("Opera", subscription.store.name);
        }

        [Fact]
        public void ProductionOrderTravelsWithItsLines()
        {
            // The second detail line has only a Comment and the first has none, so each line's
            // unset member can be checked on its own.
            var xml = Wire.Xml(new HorusOrder
            {
                IdHorus = 77,
                CodeShop = "S012",
                OrderDetailList = new List<HorusOrderDetail> { new HorusOrderDetail { IdArticle = 7, Qte = 2 }, new HorusOrderDetail { IdArticle = 8, Comment = "fragile" } },
            }, out var back);

            // Each detail line becomes its own child element of OrderDetailList.
            Assert.Equal(2, Wire.At(xml, "OrderDetailList").Elements().Count());
            Assert.Equal("fragile", Wire.At(xml, "Comment").Value);
            Assert.Equal(77, back.IdHorus);
            Assert.Equal(new[] { 7, 8 }, back.OrderDetailList.Select(d => d.IdArticle));
            Assert.Equal(2, back.OrderDetailList[0].Qte);
            // The first line never had a Comment, and it reads back as null.
            Assert.Null(back.OrderDetailList[0].Comment);
        }

        [Fact]
        public void Api5netContractsTravel()
        {
            // card_type is a char and card_balance a decimal; both are compared after reading back
            // at 318 and 319.
            var cardXml = Wire.Xml(new card { card_number = "0042", card_type = 'P', card_balance = 12.5m }, out var card);
            Wire.Xml(new LoginShop { id = "12", access_token = "t0k" }, out var login);
            Wire.Xml(new pricelist { id = 3, active = 'Y', value = 4.5m, valueenduser = 5m }, out var prices);
            Wire.Xml(new productiontype { weight = "0.3", isonsiteproduction = true, idarticle = 7 }, out var production);
            Wire.Xml(new subcription { card_number = "0042", qtyinit = 10, AutoRenew = true }, out var subscription);
            // The two uniformes set different members, status on the first and washing_max on the
            // second; the asserts at 327 and 328 read each one back.
            var employeeXml = Wire.Xml(new employeeB2B
            {
                id = 5,
                balance = 3,
                b2bCustomerid = 2,
                uniformes = new List<uniformeB2B> { new uniformeB2B { id = 1, status = 'A' }, new uniformeB2B { id = 2, washing_max = 50 } },
            }, out var employee);
            var tagXml = Wire.Xml(new tag { id = "T1", employee = new EmployeeTag { id = "5", firstName = "Ana", lastName = "Durand" }, company = new CompanyTag { id = "2", name = "Acme" } }, out var tag);

            // The root element sits in the default data contract namespace built from the CLR
            // namespace _velviNiaAPI5net.
            Assert.Equal("http://schemas.datacontract.org/2004/07/_velviNiaAPI5net", cardXml.Name.NamespaceName);
            Assert.Equal(2, Wire.At(employeeXml, "uniformes").Elements().Count());
            // Wire.Names is used here to list the child element names in written order; the tag's
            // employee writes id, firstName, lastName.
            Assert.Equal(new[] { "id", "firstName", "lastName" }, Wire.Names(Wire.At(tagXml, "employee")));
            Assert.Equal(new[] { "id", "name" }, Wire.Names(Wire.At(tagXml, "company")));
            Assert.Equal('P', card.card_type);
            Assert.Equal(12.5m, card.card_balance);
            Assert.Equal("t0k", login.access_token);
            Assert.Equal('Y', prices.active);
            Assert.Equal(5m, prices.valueenduser);
            Assert.True(production.isonsiteproduction);
            Assert.Equal(10, subscription.qtyinit);
            Assert.True(subscription.AutoRenew);
            Assert.Equal((short)3, employee.balance);
            Assert.Equal((short)50, employee.uniformes[1].washing_max);
            Assert.Equal('A', employee.uniformes[0].status);
            Assert.Equal("Durand", tag.employee.lastName);
            Assert.Equal("Acme", tag.company.name);
        }
    }
}
