/*
 * Subscription record tied to a card number, article and service, with acquisition details (shop,
 * ticket, series, date), quantities, a balance and a currency. Order values 1 to 20 fix the
 * serialized sequence.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class subcription
    {
        [DataMember(Order=1)]
        public int idpricelistsubcription { get; set; }

        [DataMember(Order = 2)]
        public Nullable<long> idoperation { get; set; }

        [DataMember(Order = 3)]
        public string card_number { get; set; }

        [DataMember(Order = 4)]
        public int idarticle { get; set; }

        [DataMember(Order = 5)]
        public int idservice { get; set; }

        /// <summary>
        /// originalvalue is a non-nullable decimal while valuemedium is nullable, so only
        /// valuemedium can come back as null.
        /// </summary>
        [DataMember(Order = 6)]
        public decimal originalvalue { get; set; }

        /// <summary>
        /// qtyused is a non-nullable int, but qtyinit and balance are nullable; nothing in this
        /// type ties balance to qtyinit minus qtyused.
        /// </summary>
        [DataMember(Order = 7)]
        public int qtyused { get; set; }

        [DataMember(Order = 8)]
        public int idshopAcquisition { get; set; }

        [DataMember(Order = 9)]
        public int numticketAcquisition { get; set; }

        [DataMember(Order = 10)]
        public int numserieticketAcquisition { get; set; }

        [DataMember(Order = 11)]
        public Nullable<System.DateTime> dateAcquisition { get; set; }

        [DataMember(Order = 12)]
        public Nullable<System.DateTime> dateend { get; set; }

        [DataMember(Order = 13)]
        public Nullable<int> qtyinit { get; set; }

         [DataMember(Order = 14)]
        public Nullable<decimal> valuemedium { get; set; }

        [DataMember(Order = 15)]
        public string idprivilige { get; set; }

        [DataMember(Order = 16)]
        public Nullable<int> balance { get; set; }

        [DataMember(Order = 17)]
        public Nullable<System.DateTime> updatecentraldate { get; set; }

        [DataMember(Order = 18)]
        public Nullable<System.DateTime> changeAPPB2Cdate { get; set; }

        /// <summary>
        /// AutoRenew defaults to false when missing from the data and cannot be told apart from an
        /// explicit false.
        /// </summary>
        [DataMember(Order = 19)]
        public bool AutoRenew { get; set; }

        /// <summary>
        /// currency is a free string with no format check.
        /// </summary>
        [DataMember(Order = 20)]
        public string currency { get; set; }
    }
}
