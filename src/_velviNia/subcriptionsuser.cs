/*
 * Data contract for one subscription entry. DataContractSerializer writes the ten members by their
 * Order numbers 1 to 10, so changing those numbers changes the element order.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public class subcriptionsuser
    {
        [DataMember(Order = 1)]
        public long id { get; set; }
        [DataMember(Order = 2)]
        public string name { get; set; }
        /// <summary>
        /// The begin and end dates are plain strings. Nothing here parses them or checks that begin
        /// comes before end.
        /// </summary>
        [DataMember(Order = 3)]
        public string datebegin { get; set; }
        [DataMember(Order = 4)]
        public string dateend { get; set; }
        /// <summary>
        /// Nothing here keeps qtyused within qtyinit.
        /// </summary>
        [DataMember(Order = 5)]
        public int qtyused { get; set; }
        [DataMember(Order = 6)]
        public int qtyinit { get; set; }
        [DataMember(Order = 7)]
        public string IdShop { get; set; }
        /// <summary>
        /// The price carries no currency of its own; the currency member holds it as a separate
        /// string.
        /// </summary>
        [DataMember(Order = 8)]
        public decimal price { get; set; }
        [DataMember(Order = 9)]
        public store store { get; set; }
        [DataMember(Order = 10)]
        public string currency { get; set; }
    }
}
