/*
 * Models an order exchanged through data contracts. orderuser holds totals, dates, ticket and
 * currency data, its line items, the store with its address, and the payments made. Each line item
 * (oitems) nests its services (srv) with their tax, discount and promotion values. Every
 * serialized member carries an explicit Order, which fixes the element sequence the XML serializer
 * writes and expects when reading back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNia
{

    /// <summary>
    /// Members numbered 1 to 18 are written in that sequence. Money totals are int except
    /// totaltaxprice, which is a nullable decimal and is emitted as null when unset.
    /// </summary>
    [DataContract]
    public class orderuser
    {
        [DataMember(Order = 1)]
        public string id
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public int status
        {
            get;
            set;
        }
        [DataMember(Order = 3)]
        public string date
        {
            get;
            set;
        }
        [DataMember(Order = 4)]
        public int price
        {
            get;
            set;
        }
        [DataMember(Order = 5)]
        public string ticket_number
        {
            get;
            set;
        }
        [DataMember(Order = 6)]
        public int totalnumberarticles
        {
            get;
            set;
        }
        [DataMember(Order = 7)]
        public int totalnumberservices
        {
            get;
            set;
        }
        [DataMember(Order = 8)]
        public int totalnumberproducts
        {
            get;
            set;
        }

        /// <summary>
        /// datepayment is a non-nullable DateTime, so an order with no payment date still sends
        /// DateTime.MinValue, whereas datedelivery below can be null.
        /// </summary>
        [DataMember(Order = 9)]
        public System.DateTime datepayment
        {
            get;
            set;
        }

        [DataMember(Order = 10)]
        public Nullable<DateTime> datedelivery
        {
            get;
            set;
        }

        [DataMember(Order = 11)]
        public Nullable<decimal> totaltaxprice
        {
            get;
            set;
        }
        [DataMember(Order = 12)]
        public List<oitems> items
        {
            get;
            set;
        }
        [DataMember(Order = 13)]
        public store store
        {
            get;
            set;
        }
        [DataMember(Order = 14)]
        public int IdShop
        {
            get;
            set;
        }
        [DataMember(Order = 15)]
        public string colorofday
        {
            get;
            set;
        }
        [DataMember(Order = 16)]
        public int serie
        {
            get;
            set;
        }

        [DataMember(Order = 17)]
        public List<payment> payments
        {
            get;
            set;
        }

        [DataMember(Order = 18)]
        public string currency
        {
            get;
            set;
        }
        /// <summary>
        /// datetck has no DataMember attribute, so inside a DataContract it is neither written nor
        /// read; it exists only on the in-memory object.
        /// </summary>
        public System.DateTime datetck
        {
            get;
            set;
        }


    }

    /// <summary>
    /// One payment entry. Its amount is a decimal, unlike the int prices on the order and its
    /// items, so moving between the two needs a conversion.
    /// </summary>
    [DataContract]
    public class payment
    {
        [DataMember(Order = 1)]
        public decimal paymentamount
        {
            get;
            set;
        }
        [DataMember(Order = 2)]
        public System.DateTime paymentdate
        {
            get;
            set;
        }
        [DataMember(Order = 3)]
        public string paymentdescription
        {
            get;
            set;
        }

    }



    /// <summary>
    /// A line of the order. Its services sit in itemssrv, so an item without services has null or
    /// an empty list there.
    /// </summary>
    [DataContract]
    public class oitems
    {
        [DataMember(Order = 1)]
        public string titlearticle
        {
            get;
            set;
        }
        [DataMember(Order = 2)]
        public int quantity
        {
            get;
            set;
        }
        [DataMember(Order = 3)]
        public int price
        {
            get;
            set;
        }
        [DataMember(Order = 4)]
        public string comment
        {
            get;
            set;
        }
        [DataMember(Order = 5)]
        public List<srv> itemssrv
        {
            get;
            set;
        }

        [DataMember(Order = 6)]
        public int status
        {
            get;
            set;
        }
        [DataMember(Order = 7)]
        public string sublotnumber
        {
            get;
            set;
        }
    }


    /// <summary>
    /// A service applied to an item. It carries its price, tax and tax rate, plus an optional named
    /// discount and named promotion with their values, all as int.
    /// </summary>
    [DataContract]
    public class srv
    {
        [DataMember(Order = 1)]
        public string titleservice
        {
            get;
            set;
        }

        [DataMember(Order = 2)]
        public int price
        {
            get;
            set;
        }

        [DataMember(Order = 3)]
        public int tax
        {
            get;
            set;
        }
        [DataMember(Order = 4)]
        public int taxrate
        {
            get;
            set;
        }
        [DataMember(Order = 5)]
        public string discountname
        {
            get;
            set;
        }
        [DataMember(Order = 6)]
        public int discountvalue
        {
            get;
            set;
        }
        [DataMember(Order = 7)]
        public string promoname
        {
            get;
            set;
        }
        [DataMember(Order = 8)]
        public int promovalue
        {
            get;
            set;
        }


    }
    //END OrderUser*

    [DataContract]
    public class store
    {

        /// <summary>
        /// Order values here do not follow declaration order: the contract is written as id, name,
        /// code, type, then siret and telephone, then address.
        /// </summary>
        [DataMember(Order = 2)]
        public string name
        {
            get;
            set;
        }

        [DataMember(Order = 1)]
        public string id
        {
            get;
            set;
        }

        /// <summary>
        /// telephone shares Order 5 with siret, and ties are sorted by member name. telephone is
        /// omitted when null, while siret is always written.
        /// </summary>
        [DataMember(Order = 5, EmitDefaultValue = false)]
        public string telephone
        {
            get;
            set;
        }
        [DataMember(Order = 3)]
        public int code
        {
            get;
            set;
        }

        [DataMember(Order = 8)]
        public address address
        {
            get;
            set;
        }

        [DataMember(Order = 4)]
        public int type
        {
            get;
            set;
        }

        [DataMember(Order = 5)]
        public string siret
        {
            get;
            set;
        }

    }

    /// <summary>
    /// The first three parts are omitted when null; city through DeliveryCity are always written,
    /// even when null. The Delivery members hold a second set of street, zip and city values beside
    /// the main ones.
    /// </summary>
    [DataContract]
    public class address
    {

        [DataMember(Order = 1, EmitDefaultValue = false)]
        public string street_number { get; set; }

        [DataMember(Order = 2, EmitDefaultValue = false)]
        public string street { get; set; }

        [DataMember(Order = 3, EmitDefaultValue = false)]
        public string additional_information { get; set; }

        [DataMember(Order = 4)]
        public string city { get; set; }

        [DataMember(Order = 5)]
        public string post_code { get; set; }
        [DataMember(Order = 6)]
        public string district { get; set; }
        [DataMember(Order = 7)]
        public string country { get; set; }
        [DataMember(Order = 8)]
        public string DeliveryStreetNr { get; set; }
        [DataMember(Order = 9)]
        public string DeliveryStreet { get; set; }
        [DataMember(Order = 10)]
        public string DeliveryZipC { get; set; }
        [DataMember(Order = 11)]
        public string DeliveryCity { get; set; }

    }
}
