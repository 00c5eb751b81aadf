/*
 * Employee data contract for a B2B customer, with counters, period dates, a list of uniformeB2B
 * items and a card number. Order sets the serialized sequence, and gaps such as 13, 15, 18 are
 * allowed because only the relative order counts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class employeeB2B
    {
        [DataMember(Order=1)]
        public int id { get; set; }

        [DataMember(Order = 2)]
        public string firstname { get; set; }

        [DataMember(Order=3)]
        public string lastname { get; set; }

        [DataMember(Order=4)]
        public string status { get; set; }

        [DataMember(Order = 5)]
        public Nullable<DateTime> creationdate { get; set; }

        /// <summary>
        /// balance, max and qtyWUnextperiod are Nullable&lt;short&gt;, which caps their values at
        /// 32,767.
        /// </summary>
        [DataMember(Order=6)]
        public Nullable<short> balance { get; set; }

        [DataMember(Order=7)]
        public Nullable<short> max { get; set; }

        [DataMember(Order=8)]
        public string matricule { get; set; }

        [DataMember(Order=9)]
        public Nullable<System.DateTime> startcurrentperiod { get; set; }

        [DataMember(Order=10)]
        public Nullable<System.DateTime> endcurrentperiod { get; set; }

        [DataMember(Order=11)]
        public Nullable<DateTime> startnextperiod { get; set; }

        [DataMember(Order=12)]
        public Nullable<short> qtyWUnextperiod { get; set; }

        [DataMember(Order = 13)]
        public string email { get; set; }

        /// <summary>
        /// Non-nullable char, so it is '\0' when absent from the data; with_epi behaves the same
        /// way.
        /// </summary>
        [DataMember(Order=15)]
        public char control_washing_number { get; set; }

        [DataMember(Order = 18)]
        public Nullable<int> favorite_store_id { get; set; }

        [DataMember(Order = 19)]
        public string password { get; set; }

        [DataMember(Order=20)]
        public Nullable<int> control_WU { get; set; }

        [DataMember(Order = 21)]
        public char with_epi { get; set; }

        /// <summary>
        /// b2bCustomerid and uniformes both use Order 22, and ties are broken alphabetically by
        /// member name. As a result b2bCustomerid is written before uniformes, and card_number
        /// (Order 23) comes last.
        /// </summary>
        [DataMember(Order = 22)]
        public int b2bCustomerid { get; set; }

        [DataMember(Order = 22)]
        public List<uniformeB2B> uniformes { get; set; }

        [DataMember(Order=23)]
        public string card_number { get; set; }
    }
}
