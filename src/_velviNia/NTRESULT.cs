/*
 * Serializable outcome: a Result flag, an error message with a CODEERROR, an ID, and a card expiry
 * date that reads as DateTime.MinValue when unset because it is non-nullable.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public class NTRESULT
    {
        [DataMember]
        public bool Result { get; set; }

        [DataMember]
        public string MessageError { get; set; }

        [DataMember]
        public CODEERROR ErrorCode { get; set; }

        [DataMember]
        public long ID { get; set; }

        [DataMember]
        public DateTime newPrivCardExpirationDate { get; set; }
    }
}
