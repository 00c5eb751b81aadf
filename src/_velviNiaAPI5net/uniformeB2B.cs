/*
 * Uniform item data contract holding the article, status, barcode, wash counters and optional
 * color, size and brand ids, serialized in Order 1 to 10.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class uniformeB2B
    {
        [DataMember(Order=1)]
        public int id { get; set; }
        [DataMember(Order=2)]
        public int id_article { get; set; }
        /// <summary>
        /// status is a non-nullable char, so absent data leaves it '\0'.
        /// </summary>
        [DataMember(Order=3)]
        public char status { get; set; }
        [DataMember(Order=4)]
        public string barecode { get; set; }
        /// <summary>
        /// washing_number is Nullable&lt;int&gt; but washing_max is Nullable&lt;short&gt;, so the
        /// maximum is capped at 32,767.
        /// </summary>
        [DataMember(Order=5)]
        public Nullable<int> washing_number { get; set; }
        [DataMember(Order=6)]
        public Nullable<short> washing_max { get; set; }
        [DataMember(Order=7)]
        public Nullable<int> id_color { get; set; }
        [DataMember(Order=8)]
        public Nullable<int> id_size { get; set; }
        [DataMember(Order=9)]
        public Nullable<int> id_brand { get; set; } 
        [DataMember(Order=10)]
        public string comment { get; set; }
    }
}
