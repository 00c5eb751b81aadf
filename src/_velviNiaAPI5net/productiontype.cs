/*
 * Production data for an article and service pair: weight as a string, an on-site flag, and the
 * subcontractor's name and id. Order fixes the serialized sequence.
 */
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class productiontype
    {
        [DataMember(Order=1)]
        public string weight { get; set; }

        [DataMember(Order=2)]
        public bool isonsiteproduction { get; set; }

        [DataMember(Order=3)]
        public string subcontractorname { get; set; }
        [DataMember(Order=4)]
        public int subcontractorid { get; set; }
        [DataMember(Order=5)]
        public int idarticle { get; set; }
        [DataMember(Order=6)]
        public int idservice { get; set; }
    }
}
