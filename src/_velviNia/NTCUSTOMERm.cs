/*
 * Customer data contract that holds nearly every value as a string, including dates, opt-ins and
 * flags, and gives gender as a raw int rather than TYPEGENDER. It does no conversion or format
 * checking, so values pass through exactly as they are serialized.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public class NTCUSTOMERm
    {
        /// <summary>
        /// id5NET is a long but id5WEB is an int, so a web id above int.MaxValue (2,147,483,647)
        /// cannot be stored here.
        /// </summary>
        [DataMember]
        public long id5NET { get; set; }

        [DataMember]
        public int id5WEB { get; set; }

        [DataMember]
        public int gender { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string firstname { get; set; }

        [DataMember]
        public string address1 { get; set; }

        [DataMember]
        public string address2 { get; set; }

        [DataMember]
        public string postcode { get; set; }

        [DataMember]
        public string city { get; set; }

        [DataMember]
        public string isoCodeCountry { get; set; }

        [DataMember]
        public string mobilePhoneNumber { get; set; }

        [DataMember]
        public string email { get; set; }

        /// <summary>
        /// Dates are plain strings, so no date format is enforced, and an empty or malformed value
        /// is accepted as is.
        /// </summary>
        [DataMember]
        public string birthdate { get; set; }

        [DataMember]
        public string numCard { get; set; }

        [DataMember]
        public string expirationCard { get; set; }

        [DataMember]
        public string optins { get; set; }

        [DataMember]
        public string doorCode { get; set; }

        [DataMember]
        public string doorBell { get; set; }

        /// <summary>
        /// The serialized name follows the property name exactly, so this member appears as
        /// PILEDRIVER in upper case among otherwise camel-case names.
        /// </summary>
        [DataMember]
        public string PILEDRIVER { get; set; }

        [DataMember]
        public string floor { get; set; }

        /// <summary>
        /// An array rather than a List, so its length is fixed once deserialized.
        /// </summary>
        [DataMember]
        public string[] coverList { get; set; }

        [DataMember]
        public string validEmail { get; set; }

        [DataMember]
        public string orderNotCompleted { get; set; }

        [DataMember]
        public string custCreationDate { get; set; }

        [DataMember]
        public string custUpdateDateProfil { get; set; }
    }
}
