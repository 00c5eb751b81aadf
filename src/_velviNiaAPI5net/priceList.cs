/*
 * Price-list line for a country, service and article, with amounts and many optional flags. No
 * member sets Order, so the data contract serializer writes members alphabetically by name rather
 * than in declaration order. The many Nullable members let a missing value stay null.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class pricelist
    {
        [DataMember]
        public int idcountry { get; set; }

        [DataMember]
        public int id { get; set; }

        [DataMember]
        public string name { get; set; }

        /// <summary>
        /// active is a non-nullable char, while the other flags are Nullable&lt;char&gt; or
        /// Nullable&lt;bool&gt;, so a missing active reads as '\0'.
        /// </summary>
        [DataMember]
        public char active { get; set; }

        [DataMember]
        public Nullable<char> hasscore { get; set; }

        [DataMember]
        public Nullable<bool> ishomedelivery { get; set; }

        [DataMember]
        public int idservice { get; set; }

        [DataMember]
        public int idarticle { get; set; }

        /// <summary>
        /// value, discount and cost are non-nullable decimals that default to 0 when absent; only
        /// valueenduser can be null.
        /// </summary>
        [DataMember]
        public decimal value { get; set; }

        [DataMember]
        public decimal discount { get; set; }

        [DataMember]
        public short mandatory { get; set; }

        [DataMember]
        public decimal cost { get; set; }

        [DataMember]
        public char automaticdelivery { get; set; }

        [DataMember]
        public Nullable<char> confirmprice { get; set; }

        [DataMember]
        public Nullable<char> defaultservice { get; set; }

        [DataMember]
        public Nullable<char> typearticle { get; set; }

        [DataMember]
        public Nullable<double> minimumplace { get; set; }

        [DataMember]
        public Nullable<int> points { get; set; }

        [DataMember]
        public Nullable<char> priceB2Bshop { get; set; }

        [DataMember]
        public Nullable<int> unitpointlavage { get; set; }

        [DataMember]
        public Nullable<bool> forced { get; set; }

        /// <summary>
        /// idmobilecategory is a string, unlike the int ids above.
        /// </summary>
        [DataMember]
        public string idmobilecategory { get; set; }

        [DataMember]
        public Nullable<bool> mobile { get; set; }

        [DataMember]
        public Nullable<char> exclusion { get; set; }

        [DataMember]
        public Nullable<decimal> valueenduser { get; set; }

        [DataMember]
        public Nullable<int> productiontime { get; set; }

        [DataMember]
        public Nullable<int> maximumarticles { get; set; }

        [DataMember]
        public Nullable<int> productionplace { get; set; }
    }
}
