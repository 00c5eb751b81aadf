/*
 * Card data contract whose members carry explicit Order values 1 to 10, so they are serialized in
 * that sequence rather than alphabetically. To reorder them, change Order; moving lines has no
 * effect.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class card
    {
        [DataMember(Order=1)]
        public string card_number { get; set; }

        [DataMember(Order = 2)]
        public Nullable<char> card_type { get; set; }

        [DataMember(Order = 3)]
        public Nullable<System.DateTime> card_date_activation { get; set; }

        [DataMember(Order = 4)]
        public Nullable<System.DateTime> card_date_expiry { get; set; }

        /// <summary>
        /// The balance and both discounts are nullable, so null stays distinct from 0.
        /// </summary>
        [DataMember(Order = 5)]
        public Nullable<decimal> card_balance { get; set; }

        [DataMember(Order = 6)]
        public Nullable<int> id_shop_Acquisition { get; set; }

        [DataMember(Order = 7)]
        public Nullable<int> id_customer_Acquisition { get; set; }

        [DataMember(Order = 8)]
        public Nullable<double> discount_service { get; set; }

        [DataMember(Order = 9)]
        public Nullable<double> discount_product { get; set; }

        [DataMember(Order = 10)]
        public string status { get; set; }
    }
}
