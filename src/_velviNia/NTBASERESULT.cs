/*
 * Serializable result envelope: a success flag, an error message with a CODEERROR value, and a
 * numeric ID.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public class NTBASERESULT
    {
        [DataMember]
        public bool Success { get; set; }

        [DataMember]
        public string MessageError { get; set; }

        [DataMember]
        public CODEERROR ErrorCode { get; set; }

        [DataMember]
        public long ID { get; set; }
    }
}
