/*
 * Defines request and response contracts for a service queried by location or by store. A
 * TokenObject wraps a request (language, API key, location search and store lookup fields)
 * together with a method name. Replies arrive wrapped in json, whose response holds a single
 * store, a store list or categories, plus an error code, message and success flag. A store nests
 * its categories, articles, services and prices, its offered services, and a weekly schedule with
 * dated exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNia
{
    /// <summary>
    /// The C# property is reponse, but the Name setting makes it serialize as response, so payloads
    /// must use that key.
    /// </summary>
    [DataContract]
    public class json
    {
        [DataMember(Name = "response")]
        public response reponse { get; set; }
    }
    [DataContract]
    public class response
    {
        /// <summary>
        /// store, stores and categories are omitted when null, so a reply carries whichever was
        /// filled. Having no Order, they come before errorCode, messageToDisplay and succes.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public SLStore store { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<SLStore> stores { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<SLCategory> categories { get; set; }
        [DataMember(Order = 3)]
        public int errorCode { get; set; }
        [DataMember(Order = 4)]
        public string messageToDisplay { get; set; }
        [DataMember(Order = 5)]
        public bool succes { get; set; }
    }

    /// <summary>
    /// Outgoing envelope: method names the operation and request carries its parameters. Request
    /// members keep the default EmitDefaultValue, so unset fields go out as null.
    /// </summary>
    [DataContract]
    public class TokenObject
    {
        [DataMember]
        public request request { get; set; }
        [DataMember]
        public string method { get; set; }
    }

    /// <summary>
    /// lang and apiKey accompany every call. The location fields are strings even for coordinates
    /// and paging (limit, offset, radius), so callers format numbers themselves. The getstore
    /// fields identify a store by code or id.
    /// </summary>
    [DataContract]
    public class request
    {
        [DataMember]
        public string lang { get; set; }
        [DataMember]
        public string apiKey { get; set; }

        #region find by location variables
        [DataMember]
        public string countryCode { get; set; }

        [DataMember]
        public string zipCode { get; set; }

        [DataMember]
        public string cityName { get; set; }

        [DataMember]
        public string lattitude { get; set; }

        [DataMember]
        public string longititude { get; set; }

        [DataMember]
        public string limit { get; set; }

        [DataMember]
        public string offset { get; set; }

        [DataMember]
        public string radius { get; set; }

        #endregion
        #region getstore
        [DataMember]
        public string codeShop { get; set; }
        [DataMember]
        public string selectedStoreId { get; set; }
        [DataMember]
        public string storeId { get; set; }
        #endregion
    }

    [DataContract]
    public class location
    {
        [DataMember]
        public double lat { get; set; }
        [DataMember]
        public double lon { get; set; }
    }

    /// <summary>
    /// Carries the same three status members, with the same names and relative order, as the tail
    /// of response, but without any payload.
    /// </summary>
    [DataContract]
    public class OutputObject
    {
        [DataMember(Order = 1)]
        public int errorCode { get; set; }

        [DataMember(Order = 2)]
        public string messageToDisplay { get; set; }

        [DataMember(Order = 3)]
        public bool succes { get; set; }

    }


    /// <summary>
    /// The contract name replaces the class name as the type's data contract name; inside SLStore
    /// and response, the member name categories still sets the key.
    /// </summary>
    [DataContract(Name = "categories")]
    public class SLCategory
    {
        [DataMember(Order = 1)]
        public long id { get; set; }
        [DataMember(Order = 2)]
        public string name { get; set; }
        [DataMember(Order = 3)]
        public List<SLArticle> articles { get; set; }
        [DataMember(Order = 4)]
        public string imageURL { get; set; }
    }

    /// <summary>
    /// An article with a default service, mandatory and recommended service lists, and quantity
    /// bounds given by minQuantity and maxQuantity.
    /// </summary>
    [DataContract]
    public class SLArticle
    {
        [DataMember(Order = 1)]
        public long id { get; set; }
        [DataMember(Order = 2)]
        public string description { get; set; }
        /// <summary>
        /// defaultService is a single object while the next two are lists; any of them is null
        /// after reading a payload that omits it.
        /// </summary>
        [DataMember(Order = 3)]
        public SLService defaultService { get; set; }
        [DataMember(Order = 4)]
        public List<SLService> mandatoryServices { get; set; }
        [DataMember(Order = 5)]
        public List<SLService> recommandedServices { get; set; }
        [DataMember(Order = 6)]
        public string imageURL { get; set; }
        [DataMember(Order = 7)]
        public int maxQuantity { get; set; }
        [DataMember(Order = 8)]
        public string measureType { get; set; }
        [DataMember(Order = 9)]
        public string informationText { get; set; }
        [DataMember(Order = 10)]
        public int minQuantity { get; set; }
    }

    /// <summary>
    /// A service's price and tax both reuse SLPrice, each with its own amount, currency, taxAmount
    /// and taxRate. display reads as false when the payload omits it.
    /// </summary>
    [DataContract]
    public class SLService
    {
        [DataMember(Order = 1)]
        public long id { get; set; }
        [DataMember(Order = 2)]
        public string description { get; set; }
        [DataMember(Order = 3)]
        public string subDescriptionArticleService { get; set; }
        [DataMember(Order = 4)]
        public SLPrice price { get; set; }
        [DataMember(Order = 5)]
        public SLPrice tax { get; set; }
        [DataMember(Order = 6)]
        public bool display { get; set; }
        [DataMember(Order = 7)]
        public int ordering { get; set; }
        [DataMember(Order = 8)]
        public int serviceType { get; set; }
        [DataMember(Order = 9)]
        public string imageURL { get; set; }
        [DataMember(Order = 10)]
        public long idExclusion { get; set; }
    }

    /// <summary>
    /// amount, currency and taxAmount are ints; taxRate is the only non-integer member.
    /// </summary>
    [DataContract]
    public class SLPrice
    {
        [DataMember(Order = 1)]
        public int amount { get; set; }
        [DataMember(Order = 2)]
        public int currency { get; set; }
        [DataMember(Order = 3)]
        public int taxAmount { get; set; }
        [DataMember(Order = 4)]
        public float taxRate { get; set; }
    }


    /// <summary>
    /// Members are numbered 1 to 32. latitude and longitude are doubles here, while request sends
    /// coordinates as strings, and updateTime is kept as a string rather than a DateTime.
    /// </summary>
    [DataContract(Name = "stores")]
    public class SLStore
    {
        [DataMember(Order = 1)]
        public long idShop { get; set; }
        [DataMember(Order = 2)]
        public string codeShop { get; set; }
        [DataMember(Order = 3)]
        public string name { get; set; }
        [DataMember(Order = 4)]
        public string address1 { get; set; }
        [DataMember(Order = 5)]
        public string address2 { get; set; }
        [DataMember(Order = 6)]
        public string postcode { get; set; }
        [DataMember(Order = 7)]
        public string city { get; set; }
        [DataMember(Order = 8)]
        public string region { get; set; }
        [DataMember(Order = 9)]
        public string isoCodeCountry { get; set; }
        [DataMember(Order = 10)]
        public string phone { get; set; }
        [DataMember(Order = 11)]
        public double latitude { get; set; }
        [DataMember(Order = 12)]
        public double longitude { get; set; }
        [DataMember(Order = 13)]
        public string brand { get; set; }
        [DataMember(Order = 14)]
        public string convoyerType { get; set; }
        [DataMember(Order = 15)]
        public List<SLCategory> categories { get; set; }
        [DataMember(Order = 16)]
        public string ownershipMode { get; set; }
        [DataMember(Order = 17)]
        public string updateTime { get; set; }
        [DataMember(Order = 18)]
        public float gmt { get; set; }
        [DataMember(Order = 19)]
        public string testimonyManager { get; set; }
        [DataMember(Order = 20)]
        public bool skipLine { get; set; }
        [DataMember(Order = 21)]
        public List<SLOfferedService> servicesOffered { get; set; }
        [DataMember(Order = 22)]
        public string customersOpinion { get; set; }
        [DataMember(Order = 23)]
        public string pictureShop { get; set; }
        [DataMember(Order = 24)]
        public string pictureManager { get; set; }
        [DataMember(Order = 25)]
        public SLSchedule schedule { get; set; }
        [DataMember(Order = 26)]
        public long priceList { get; set; }
        [DataMember(Order = 27)]
        public long ownerId { get; set; }
        [DataMember(Order = 28)]
        public string ownerFirstName { get; set; }
        [DataMember(Order = 29)]
        public string ownerLastName { get; set; }
        [DataMember(Order = 30)]
        public string ownerEmail { get; set; }
        [DataMember(Order = 31)]
        public bool display { get; set; }
        [DataMember(Order = 32)]
        public string responsablesEmail { get; set; }

    }
    /// <summary>
    /// Holds only id, codeShop, name and city, written in that order.
    /// </summary>
    [DataContract]
    public class SLStoreSummary
    {
        [DataMember(Order = 1)]
        public long id { get; set; }
        [DataMember(Order = 2)]
        public string codeShop { get; set; }
        [DataMember(Order = 3)]
        public string name { get; set; }
        [DataMember(Order = 4)]
        public string city { get; set; }
    }

    /// <summary>
    /// Entries listed in SLStore.servicesOffered; the contract name matches that member's name.
    /// </summary>
    [DataContract(Name = "servicesOffered")]
    public class SLOfferedService
    {
        [DataMember(Order = 1)]
        public long id { get; set; }
        [DataMember(Order = 2)]
        public string picto { get; set; }
        [DataMember(Order = 3)]
        public string description { get; set; }
        [DataMember(Order = 4)]
        public string category { get; set; }
        [DataMember(Order = 5)]
        public string subCategory { get; set; }
    }

    /// <summary>
    /// A one-day override of the weekly schedule: the date it applies to and the hours for that
    /// day.
    /// </summary>
    [DataContract(Name = "special")]
    public class SLScheduleException
    {
        [DataMember(Order = 1)]
        public DateTime date { get; set; }
        [DataMember(Order = 2)]
        public SLScheduleDay day { get; set; }
    }

    /// <summary>
    /// Up to two opening periods per day, held as strings. closed shares Order 4 with Period2Close,
    /// and ties are ordered by member name.
    /// </summary>
    [DataContract]
    public class SLScheduleDay
    {
        [DataMember(Order = 1)]
        public string Period1Open { get; set; }
        [DataMember(Order = 2)]
        public string Period1Close { get; set; }
        [DataMember(Order = 3)]
        public string Period2Open { get; set; }
        [DataMember(Order = 4)]
        public string Period2Close { get; set; }
        [DataMember(Order = 4)]
        public bool closed { get; set; }
    }

    /// <summary>
    /// One SLScheduleDay per weekday, in Monday-to-Sunday order, with dated exceptions in special.
    /// </summary>
    [DataContract(Name = "schedule")]
    public class SLSchedule
    {
        [DataMember(Order = 1)]
        public SLScheduleDay monday { get; set; }
        [DataMember(Order = 2)]
        public SLScheduleDay thuesday { get; set; }
        [DataMember(Order = 3)]
        public SLScheduleDay wednesday { get; set; }
        [DataMember(Order = 4)]
        public SLScheduleDay thursday { get; set; }
        [DataMember(Order = 5)]
        public SLScheduleDay friday { get; set; }
        [DataMember(Order = 6)]
        public SLScheduleDay saturday { get; set; }
        [DataMember(Order = 7)]
        public SLScheduleDay sunday { get; set; }
        [DataMember(Order = 8)]
        public List<SLScheduleException> special { get; set; }
    }

    /// <summary>
    /// The setters are private, so code can only fill this through the constructor. The data
    /// contract serializers skip constructors when reading and set the members directly.
    /// </summary>
    [DataContract]
    public class ErrorData
    {
        [DataMember(Order = 1)]
        public string reason { get; private set; }
        [DataMember(Order = 2)]
        public string detailedinformation { get; private set; }

        public ErrorData(string Reason, string DetailedInformation)
        {
            reason = Reason;
            detailedinformation = DetailedInformation;
        }
    }

    /// <summary>
    /// Pairs a Region string with a WinID string; both are always written, even when null.
    /// </summary>
    [DataContract(Name = "timezone")]
    public class SLStimezone
    {

        [DataMember(Order = 1)]
        public string Region { get; set; }
        [DataMember(Order = 2)]
        public string WinID { get; set; }

    }
}
