/*
 * Defines the data contracts that carry shop, order, ticket, discount, opening-hours, customer and
 * service-catalog records across a DataContractSerializer boundary. None of the classes has logic,
 * validation or defaults, so every member holds whatever the caller or the serializer put there.
 * Records nest rather than refer by key alone: NTSHOP holds NTSHOPSCHEDULE and its NTSCHEDULEDAY
 * entries, NTORDER holds details, covers, an NTTICKET and discounts, and NTCustomerCG holds
 * categories that hold services. Each DataMember takes its wire name from the property name, and
 * without Order the serializer writes members alphabetically, so renaming a property changes the
 * payload but reordering it does not.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNia
{
    /// <summary>
    /// Shop record with both flat fields and nested data: the weekly SCHEDULE, the SERVICESOFFERED
    /// list and two NTLANGUAGES lists. Some text appears twice, as a pair of plain strings such as
    /// TESTIMONYMANAGER and TESTIMONYMANAGEREN and as a CODE/TRADUCTION list such as
    /// TESTIMONYMANAGERLANG. Nothing here keeps the two forms in step.
    /// </summary>
    [DataContract]
    public class NTSHOP
    {
        [DataMember]
        public int IDSHOP { get; set; }
        [DataMember]
        public string NAME { get; set; }
        [DataMember]
        public string ADDRESS1 { get; set; }
        [DataMember]
        public string ADDRESS2 { get; set; }
        [DataMember]
        public string POSTCODE { get; set; }
        [DataMember]
        public string CITY { get; set; }
        [DataMember]
        public string ISOCODECOUNTRY { get; set; }
        [DataMember]
        public string PHONE { get; set; }
        /// <summary>
        /// Coordinates are double while GMT further down is float, so an offset such as 5.5 fits
        /// but carries float precision.
        /// </summary>
        [DataMember]
        public double LATITUDE { get; set; }
        [DataMember]
        public double LONGITUDE { get; set; }
        [DataMember]
        public string BRAND { get; set; }
        [DataMember]
        public string CONVEYORTYPE { get; set; }
        [DataMember]
        public int NTPRICELIST { get; set; }
        [DataMember]
        public string OWNERSHIPMODE { get; set; }
        /// <summary>
        /// UPDATETIME is a non-nullable DateTime, so an element missing from the payload leaves
        /// DateTime.MinValue rather than null. LASTSYNCDATE below is the nullable form that can say
        /// "never".
        /// </summary>
        [DataMember]
        public DateTime UPDATETIME { get; set; }
        [DataMember]
        public float GMT { get; set; }
        [DataMember]
        public string TESTIMONYMANAGER { get; set; }
        [DataMember]
        public string TESTIMONYMANAGEREN { get; set; }
        /// <summary>
        /// The DataContractSerializer does not run constructors or property initializers when it
        /// reads, so this list and the other lists stay null when their element is absent. Readers
        /// must check for null before iterating.
        /// </summary>
        [DataMember]
        public List<NTSERVICESSHOP> SERVICESOFFERED { get; set; }
        [DataMember]
        public bool SKIPLINE { get; set; }
        [DataMember]
        public string CUSTOMERSOPINION { get; set; }
        [DataMember]
        public string CUSTOMERSOPINIONEN { get; set; }
        [DataMember]
        public string PICTURESHOP { get; set; }
        [DataMember]
        public string PICTUREMANAGER { get; set; }
        [DataMember]
        public NTSHOPSCHEDULE SCHEDULE { get; set; }
        [DataMember]
        public string REGION { get; set; }
        [DataMember]
        public string CODESHOP { get; set; }
        [DataMember]
        public long OWNERID { get; set; }
        [DataMember]
        public string OWNERFIRSTNAME { get; set; }
        [DataMember]
        public string OWNERLASTNAME { get; set; }
        [DataMember]
        public string OWNEREMAIL { get; set; }
        [DataMember]
        public bool DISPLAY { get; set; }
        [DataMember]
        public string EMAILRESPONSABLE { get; set; }
        [DataMember]
        public List<NTLANGUAGES> TESTIMONYMANAGERLANG { get; set; }

        [DataMember]
        public List<NTLANGUAGES> TCUSTOMERSOPINIONLANG { get; set; }

        /// <summary>
        /// Nullable, unlike UPDATETIME: a missing or null element comes back as null and not as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? LASTSYNCDATE { get; set; }
    }

    /// <summary>
    /// One line of an order, with one UCARTICLE and one UCSERVICE pair, a quantity, a price and an
    /// optional line-level discount.
    /// </summary>
    [DataContract]
    public class NTORDERDETAIL
    {
        [DataMember]
        public long UCARTICLE { get; set; }
        [DataMember]
        public long UCSERVICE { get; set; }
        [DataMember]
        public int QUANTITY { get; set; }
        /// <summary>
        /// TOTALPRICE is an int here, so a fractional amount cannot be carried. The ticket-side WS
        /// classes use decimal for their amounts.
        /// </summary>
        [DataMember]
        public int TOTALPRICE { get; set; }
        /// <summary>
        /// The property name is the wire name, so COMMMENT must keep this exact spelling for
        /// existing payloads to still bind. The same holds for BARECODE and the other spellings in
        /// this file.
        /// </summary>
        [DataMember]
        public string COMMMENT { get; set; }
        [DataMember]
        public NTDISCOUNT DISCOUNT { get; set; }

    }

    /// <summary>
    /// Order header that nests its detail lines, covers and an optional NTTICKET. ID5Net and ID5Web
    /// are two separate long identifiers kept side by side.
    /// </summary>
    [DataContract]
    public class NTORDER
    {
        [DataMember]
        public long ID5Net { get; set; }
        [DataMember]
        public long ID5Web { get; set; }
        [DataMember]
        public long IDCustomer5Net { get; set; }
        [DataMember]
        public long IDPRRICELIST { get; set; }
        [DataMember]
        public long IDPRODUCTIONSHOP { get; set; }
        [DataMember]
        public ORDERSTATE ORDERSTATUS { get; set; }
        /// <summary>
        /// IDTICKET is long here while NTTICKET.IDTICKET is int, so copying between them needs an
        /// explicit narrowing cast.
        /// </summary>
        [DataMember]
        public long IDTICKET { get; set; }
        [DataMember]
        public TYPECONVEYOR CONVEYORTYPE { get; set; }
        [DataMember]
        public string BARECODE { get; set; }
        [DataMember]
        public List<NTORDERDETAIL> NTORDERDETAILSLIST { get; set; }
        [DataMember]
        public DateTime DATESTATUSUPDATE { get; set; }
        [DataMember]
        public List<NTCOVERS> COVERLIST { get; set; }
        [DataMember]
        public DateTime DATECREATION { get; set; }
        [DataMember]
        public string COMMMENT { get; set; }
        /// <summary>
        /// The nested TICKET can be null independently of IDTICKET above; the class does not tie
        /// the two together.
        /// </summary>
        [DataMember]
        public NTTICKET TICKET { get; set; }
		[DataMember]
		public PAYMENTSTATUS STATUSPAYMENT { get; set; }
		[DataMember]
		public int VALUEPAYMENT { get; set; }
		[DataMember]
		public TYPEORDER ORDERTYPE { get; set; }
		[DataMember]
		public SOURCEORDER ORDERSOURCE { get; set; }
		/// <summary>
		/// DELIVERYDATE and the other DateTime members on this class are non-nullable, so "not set"
		/// shows up as DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime DELIVERYDATE { get; set; }
        /// <summary>
        /// The order carries its own DISCOUNT while each NTORDERDETAIL can carry another one. These
        /// classes do not decide how the two combine.
        /// </summary>
        [DataMember]
        public NTDISCOUNT DISCOUNT { get; set; }

    }



    /// <summary>
    /// Ticket summary with its DETAILS lines. BARCODETYPE describes the BARCODE string next to it.
    /// </summary>
    [DataContract]
    public class NTTICKET
    {
        [DataMember]
        public int IDTICKET { get; set; }
        [DataMember]
        public int TOTALNUMBERARTICLES { get; set; }
        [DataMember]
        public DateTime CREATIONDATE { get; set; }
        [DataMember]
        public int TOTALNUMBERSERVICES { get; set; }
        [DataMember]
        public int SERIALNUMBER { get; set; }
        [DataMember]
        public List<NTTICKETDETAILS> DETAILS { get; set; }
        [DataMember]
        public string BARCODE { get; set; }
        [DataMember]
        public TYPEBARECODE BARCODETYPE { get; set; }
        /// <summary>
        /// PRODUCTIONSLOTS is a single string with no structure enforced here. NTTICKETWS carries
        /// the same string plus a separate integer SLOTNUMBER.
        /// </summary>
        [DataMember]
        public string PRODUCTIONSLOTS { get; set; }

    }

    [DataContract]
    public class NTTICKETDETAILS
    {
        [DataMember]
        public string TITLEARTICLE { get; set; }
        /// <summary>
        /// UCARTICLE is a string here but a long in NTORDERDETAIL, so values moving between the two
        /// need a conversion.
        /// </summary>
        [DataMember]
        public string UCARTICLE { get; set; }
        [DataMember]
        public string COMMENT { get; set; }
        [DataMember]
        public int QUANTITY { get; set; }
        [DataMember]
        public List<NTARTICLESERVICELIST> NTARTICLESERVICELIST { get; set; }

        /// <summary>
        /// QUANTITYKILO is an int kept alongside QUANTITY, so it cannot hold a fractional weight.
        /// </summary>
        [DataMember]
        public int QUANTITYKILO { get; set; }

    }

    /// <summary>
    /// Web-service shape of a ticket line. It differs from NTTICKETDETAILS by a Guid ID, an int
    /// Item and WS service entries that use decimal amounts.
    /// </summary>
    [DataContract]
    public class NTTICKETDETAILSWS
    {
        [DataMember]
        public string TITLEARTICLE { get; set; }
        [DataMember]
        public string UCARTICLE { get; set; }
        [DataMember]
        public string COMMENT { get; set; }
        [DataMember]
        public int QUANTITY { get; set; }
        [DataMember]
        public List<NTARTICLESERVICELISTWS> NTARTICLESERVICELIST { get; set; }
        /// <summary>
        /// Absent from the payload, ID stays Guid.Empty.
        /// </summary>
        [DataMember]
        public Guid ID { get; set; }
        [DataMember]
        public int Item { get; set; }

    }

    /// <summary>
    /// One payment applied to a ticket, held in NTTICKETWS.PAYMENTSTICKET. The amount is decimal.
    /// </summary>
    [DataContract]
    public class NTTICKETPAYMENTSWS
    {
        [DataMember]
        public decimal PAYMENTAMOUNT { get; set; }
        [DataMember]
        public DateTime PAYMENTDATE { get; set; }
        [DataMember]
        public string PAYMENTDESCRIPTION { get; set; }
    }

    /// <summary>
    /// Service applied to a ticket line, with int PRICE and TAX and a float TAXRATE. The class does
    /// not check that TAX matches PRICE times TAXRATE.
    /// </summary>
    [DataContract]
    public class NTARTICLESERVICELIST
    {
        [DataMember]
        public string UCSERVICE { get; set; }
        [DataMember]
        public string TITLESERVICE { get; set; }
        [DataMember]
        public int PRICE { get; set; }
        [DataMember]
        public int TAX { get; set; }
        [DataMember]
        public float TAXRATE { get; set; }
        [DataMember]
        public NTDISCOUNT DISCOUNT { get; set; }
    }

    /// <summary>
    /// Decimal version of NTARTICLESERVICELIST with extra flat fields for the discount and
    /// promotion name and value.
    /// </summary>
    [DataContract]
    public class NTARTICLESERVICELISTWS
    {
        [DataMember]
        public string UCSERVICE { get; set; }
        [DataMember]
        public string TITLESERVICE { get; set; }
        [DataMember]
        public decimal PRICE { get; set; }
        [DataMember]
        public decimal TAX { get; set; }
        [DataMember]
        public decimal TAXRATE { get; set; }
        [DataMember]
        public NTDISCOUNT DISCOUNT { get; set; }
        [DataMember]
        public Guid IDART { get; set; }
        /// <summary>
        /// DISCOUNTNAME and DISCOUNTVALUE sit next to the DISCOUNT object and can be set
        /// independently of it. Nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public string DISCOUNTNAME { get; set; }
        [DataMember]
        public decimal DISCOUNTVALUE { get; set; }
        [DataMember]
        public string PROMONAME { get; set; }
        [DataMember]
        public decimal PROMOVALUE { get; set; }
    }

    /// <summary>
    /// Discount definition holding both an int DISCOUNTANOUNT and a decimal DISCOUNTPERCENT, plus
    /// the FIXEDAMOUNT flag. Which value applies is decided by the code that reads this class, not
    /// by the class itself.
    /// </summary>
    [DataContract]
    public class NTDISCOUNT
    {
        [DataMember]
        public long IDDISCOUNT { get; set; }
        [DataMember]
        public string UCDISCOUNT { get; set; }
        [DataMember]
        public int DISCOUNTANOUNT { get; set; }
        [DataMember]
        public string DISCOUNTCODE { get; set; }
        [DataMember]
        public string DISCOUNTTITLE { get; set; }
        [DataMember]
        public TYPEDISCOUNT DISCOUNTTYPE { get; set; }
        [DataMember]
        public bool FIXEDAMOUNT { get; set; }
        [DataMember]
        public decimal DISCOUNTPERCENT { get; set; }
        [DataMember]
        public int DISCOUNTTAXAMOUNT { get; set; }
    }

    /// <summary>
    /// One day of opening hours with up to two open/close periods, all held as strings with no
    /// format enforced here. CLOSED is bool? and so has three states: true, false, or null when
    /// unset.
    /// </summary>
    [DataContract]
    public class NTSCHEDULEDAY
    {
        [DataMember]
        public string PERIOD1OPEN { get; set; }
        [DataMember]
        public string PERIOD1CLOSE { get; set; }
        [DataMember]
        public string PERIOD2OPEN { get; set; }
        [DataMember]
        public string PERIOD2CLOSE { get; set; }
        [DataMember]
        public bool? CLOSED { get; set; }
    }

    /// <summary>
    /// Date-specific override of a normal day. DATE is a full DateTime, so a time part can travel
    /// with it, and no uniqueness per date is enforced.
    /// </summary>
    [DataContract]
    public class NTSCHEDULEEXEPTION
    {
        [DataMember]
        public DateTime DATE { get; set; }
        [DataMember]
        public NTSCHEDULEDAY DAY { get; set; }
    }

    /// <summary>
    /// Weekly schedule with exactly seven weekday properties plus SPECIAL, a list of date
    /// exceptions. Any weekday can be null, and an unset day is not the same as an NTSCHEDULEDAY
    /// with CLOSED set to true.
    /// </summary>
    [DataContract]
    public class NTSHOPSCHEDULE
    {
        [DataMember]
        public NTSCHEDULEDAY MONDAY { get; set; }
        [DataMember]
        public NTSCHEDULEDAY TUESDAY { get; set; }
        [DataMember]
        public NTSCHEDULEDAY WEDNESDAY { get; set; }
        [DataMember]
        public NTSCHEDULEDAY THURSDAY { get; set; }
        [DataMember]
        public NTSCHEDULEDAY FRIDAY { get; set; }
        [DataMember]
        public NTSCHEDULEDAY SATURDAY { get; set; }
        [DataMember]
        public NTSCHEDULEDAY SUNDAY { get; set; }
        [DataMember]
        public List<NTSCHEDULEEXEPTION> SPECIAL { get; set; }
    }

    /// <summary>
    /// Full web-service ticket, with its decimal totals, detail lines, payments, status and the
    /// dates and operators for creation, production and delivery. TOTALPRICE, TOTALPRICEORIGINAL,
    /// TOTALTAXPRICE and TOTALPRICETICKET are independent fields, and nothing here derives one from
    /// another.
    /// </summary>
    [DataContract]
    public class NTTICKETWS
    {
        [DataMember]
        public int IDTICKET { get; set; }
        [DataMember]
        public DateTime DATEPAYMENT { get; set; }
        [DataMember]
        public int TOTALNUMBERARTICLES { get; set; }
        [DataMember]
        public DateTime DATECREATION { get; set; }
        [DataMember]
        public decimal TOTALPRICE { get; set; }
        [DataMember]
        public decimal TOTALPRICEORIGINAL { get; set; }
        [DataMember]
        public decimal TOTALTAXPRICE { get; set; }
        [DataMember]
        public int TOTALNUMBERSERVICES { get; set; }
        [DataMember]
        public int TOTALNUMBERPRODUCTS { get; set; }
        [DataMember]
        public int SERIALNUMBER { get; set; }
        [DataMember]
        public List<NTTICKETDETAILSWS> DETAILSTICKET { get; set; }
        /// <summary>
        /// The shop is identified twice, by the int IDSHOP and by the string CODESHOP, matching the
        /// two identifiers on NTSHOP.
        /// </summary>
        [DataMember]
        public int IDSHOP { get; set; }
        [DataMember]
        public string CODESHOP { get; set; }
        [DataMember]
        public int IDCUSTOMER { get; set; }
        [DataMember]
        public List<NTTICKETPAYMENTSWS> PAYMENTSTICKET { get; set; }
        [DataMember]
        public STATUSTICKET STATUS { get; set; }
        [DataMember]
        public DateTime DATEDELIVERY { get; set; }
        [DataMember]
        public string OPERATORCREATE { get; set; }
        [DataMember]
        public string OPERATORDELIVERY { get; set; }
        [DataMember]
        public DateTime DATEPRODUCTION { get; set; }
        [DataMember]
        public DateTime DATESCHEDULEDELIVERY { get; set; }
        [DataMember]
        public DateTime LASTSTATUSDATECHANGE { get; set; }
        [DataMember]
        public string OPERATORPRODUCTION { get; set; }
        [DataMember]
        public decimal TOTALPRICETICKET { get; set; }
        [DataMember]
        public string PRODUCTIONSLOTS { get; set; }
        [DataMember]
        public int SLOTNUMBER { get; set; }
    }

    /// <summary>
    /// CRM query or record parameters. Active and Sendsms are strings rather than bools, and
    /// Birthdate, Registerdate, Lastvisitdate, DateDeb and DateEnd are non-nullable, so unset dates
    /// read as DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class paramsCRM
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string Phone { get; set; }
        [DataMember]
        public string Phone2 { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string Zipcode { get; set; }
        [DataMember]
        public string Cardnumber { get; set; }
        [DataMember]
        public DateTime Registerdate { get; set; }
        [DataMember]
        public string Active { get; set; }
        [DataMember]
        public string Adress { get; set; }
        [DataMember]
        public DateTime Lastvisitdate { get; set; }
        [DataMember]
        public int Country { get; set; }
        [DataMember]
        public string Sex { get; set; }
        [DataMember]
        public string Sendsms { get; set; }
        [DataMember]
        public DateTime Birthdate { get; set; }
        [DataMember]
        public string Firstname { get; set; }
        [DataMember]
        public string CodeShop { get; set; }
        [DataMember]
        public DateTime DateDeb { get; set; }
        [DataMember]
        public DateTime DateEnd { get; set; }
        /// <summary>
        /// A single CodeShop and a ListeCodeShop list are both present. The class does not say
        /// which one wins when both are filled.
        /// </summary>
        [DataMember]
        public List<string> ListeCodeShop { get; set; }
    }

    /// <summary>
    /// Pair of CODE and TRADUCTION text used in the *Lang lists across this file. Duplicate CODE
    /// entries are not prevented.
    /// </summary>
    [DataContract]
    public class NTLANGUAGES
    {
        [DataMember]
        public string CODE { get; set; }
        [DataMember]
        public string TRADUCTION { get; set; }
    }

    /// <summary>
    /// Pair of CODE and URL, used for the picture-link lists on categories and services.
    /// </summary>
    [DataContract]
    public class NTLINKS
    {
        [DataMember]
        public string CODE { get; set; }
        [DataMember]
        public string URL { get; set; }
    }

    /// <summary>
    /// Cover entry on an order: a string NUMBER with its TYPPE value.
    /// </summary>
    [DataContract]
    public class NTCOVERS
    {
        [DataMember]
        public string NUMBER { get; set; }
        [DataMember]
        public TYPECOV TYPPE { get; set; }
    }

    /// <summary>
    /// Card operation record. ENDDATE is nullable, so a card with no end date can be expressed, and
    /// ADDBALANCE is an Int32.
    /// </summary>
    [DataContract]
    public class NTSUBCRIPTIONSCARD
    {
        [DataMember]
        public Int64 IDOPE { get; set; }
        [DataMember]
        public string BARECODECARD { get; set; }
        [DataMember]
        public string IDCLIENTE { get; set; }
        [DataMember]
        public Int32 ADDBALANCE { get; set; }
        [DataMember]
        public DateTime? ENDDATE { get; set; }
    }

    /// <summary>
    /// Customer record that nests the full catalog: NTCategoryServices lists, each holding its
    /// Services. The list property shares its name with its element type, which C# allows.
    /// </summary>
    [DataContract]
    public class NTCustomerCG
    {
        [DataMember]
        public Int64 IDCompany { get; set; }
        [DataMember]
        public Int64 IDCustomer { get; set; }
        [DataMember]
        public string NameCustomer { get; set; }
        [DataMember]
        public string NameCompany { get; set; }
        [DataMember]
        public string FirstnameCustomer { get; set; }
        [DataMember]
        public string EmailCustomer { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public DateTime UpdateTime { get; set; }
        [DataMember]
        public List<NTCategoryServices> NTCategoryServices { get; set; }
        [DataMember]
        public BRAND BRANDCustomer { get; set; }
    }

    /// <summary>
    /// Service category with localized names, descriptions and picture links, plus its own
    /// UpdateTime separate from the customer's.
    /// </summary>
    [DataContract]
    public class NTCategoryServices
    {
        [DataMember]
        public Int64 IDCompany { get; set; }
        [DataMember]
        public int IDCategoryServices { get; set; }
        [DataMember]
        public List<NTLANGUAGES> NameCategoryServicesLang { get; set; }
        [DataMember]
        public List<NTLANGUAGES> DescriptionCategoryServicesLang { get; set; }
        [DataMember]
        public List<NTLINKS> CategoryServicesLinkPictureLang { get; set; }
        [DataMember]
        public DateTime UpdateTime { get; set; }
        [DataMember]
        public List<NTServices> Services { get; set; }
    }

    /// <summary>
    /// Single service. Price is decimal, unlike the int prices on the order-side classes.
    /// </summary>
    [DataContract]
    public class NTServices
    {
        [DataMember]
        public int IDService { get; set; }
        [DataMember]
        public List<NTLANGUAGES> NameServiceLang { get; set; }
        [DataMember]
        public List<NTLANGUAGES> DescriptionServiceLang { get; set; }
        [DataMember]
        public List<NTLINKS> ServiceLinkPictureLang { get; set; }
        [DataMember]
        public DateTime UpdateTime { get; set; }
        [DataMember]
        public decimal Price { get; set; }

    }

    /// <summary>
    /// Request for a quantity Qte of one service. IDCustomer is Int32 here but Int64 on
    /// NTCustomerCG, so a value above Int32.MaxValue would not fit.
    /// </summary>
    [DataContract]
    public class NTRequest
    {
        [DataMember]
        public Int64 IDCompany { get; set; }
        [DataMember]
        public Int32 IDCategoryServices { get; set; }
        [DataMember]
        public Int32 IDCustomer { get; set; }
        [DataMember]
        public Int32 IDService { get; set; }
        [DataMember]
        public Int32 Qte { get; set; }
        [DataMember]
        public DateTime DateCreation { get; set; }
    }
}
