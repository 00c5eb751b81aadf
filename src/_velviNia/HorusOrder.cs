/*
 * Describes an order and its detail lines as data contracts for serialization. HorusOrder carries
 * the shop code, cover barcode, dates, comment and payment value, and holds its lines in
 * OrderDetailList.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace _velviNia
{
    [DataContract]
    public class HorusOrder
    {

        /// <summary>
        /// Members without an Order, namely CodeShop, IdHorus, OrderDetailList and ValuePayment,
        /// are written first in name order, followed by the numbered ones. This member is left out
        /// when it is 0.
        /// </summary>
        [DataMember(Order = 1, EmitDefaultValue = false)]
        public int Id5Net { get; set; }
        [DataMember]
        public int IdHorus { get; set; }
        [DataMember]
        public String CodeShop { get; set; }
        [DataMember(Order = 4, EmitDefaultValue = false)]
        public String BareCodeCover { get; set; }
        [DataMember]
        public List<HorusOrderDetail> OrderDetailList { get; set; }

        [DataMember(Order = 6, EmitDefaultValue = false)]
        public Nullable<DateTime> DateStatusUpdate { get; set; }
        [DataMember(Order = 7, EmitDefaultValue = false)]
        public Nullable<DateTime> DateCreation { get; set; }
        [DataMember(Order = 8, EmitDefaultValue = false)]
        public String Comment { get; set; }

        [DataMember]
        public int ValuePayment { get; set; }
    }

    [DataContract]
    public class HorusOrderDetail
    {
        [DataMember]
        public int IdArticle { get; set; }
        [DataMember]
        public int IdService { get; set; }
        [DataMember]
        public int Qte { get; set; }
        [DataMember]
        public int TotalPrice { get; set; }
        [DataMember(Order = 5, EmitDefaultValue = false)]
        public String Comment { get; set; }


    }



}
