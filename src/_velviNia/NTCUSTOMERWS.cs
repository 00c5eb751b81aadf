/*
 * Serializable customer record with no behavior, holding identifiers, address and contact data,
 * dates, opt-in state and messaging preferences. The mix of nullable and non-nullable members
 * decides which fields can come back empty as null and which fall back to a default value when
 * absent.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public class NTCUSTOMERWS
    {
        [DataMember]
        public long IDCUSTOMER { get; set; }
        [DataMember]
        public long IDEXTERNAL { get; set; }
        [DataMember]
        public TYPEGENDER GENDER { get; set; }
        [DataMember]
        public string NAME { get; set; }
        [DataMember]
        public string FIRSTNAME { get; set; }
        [DataMember]
        public string ADDRESS1 { get; set; }
        [DataMember]
        public string ADDRESS2 { get; set; }
        [DataMember]
        public string POSTCODE { get; set; }
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// The country is carried both as an ISO string and as an int code; nothing in this type
        /// keeps the two consistent.
        /// </summary>
        [DataMember]
        public string ISOCODECOUNTRY { get; set; }
        [DataMember]
        public int CODECOUNTRY { get; set; }
        [DataMember]
        public string MOBILEPHONENUMBER { get; set; }
        [DataMember]
        public string FIXEPHONENUMBER { get; set; }
        [DataMember]
        public string EMAIL { get; set; }
        [DataMember]
        public DateTime? BIRTHDATE { get; set; }
        [DataMember]
        public string NUMCARD { get; set; }
        [DataMember]
        public DateTime? DATECARDEXPIRY { get; set; }
        [DataMember]
        public string DOORCODE { get; set; }
        [DataMember]
        public string DOORBELL { get; set; }
        [DataMember]
        public string PILEDRIVER { get; set; }
        [DataMember]
        public string FLOOR { get; set; }
        /// <summary>
        /// CREATIONDATE and LASTTICKETDATE are non-nullable, so a missing value reads as
        /// DateTime.MinValue, while UPDATEDATE and DATEOPTIN can be null.
        /// </summary>
        [DataMember]
        public DateTime CREATIONDATE { get; set; }
        [DataMember]
        public DateTime LASTTICKETDATE { get; set; }
        [DataMember]
        public string CODESHOP { get; set; }
        [DataMember]
        public DateTime? UPDATEDATE { get; set; }
        /// <summary>
        /// Null is distinct from an explicit false here, so test HasValue before reading Value.
        /// </summary>
        [DataMember]
        public bool? ACCEPTOPTIN { get; set; }
        [DataMember]
        public DateTime? DATEOPTIN { get; set; }
        [DataMember]
        public ORIGINEOPTIN? ORIGINEOPTIN { get; set; }
        [DataMember]
        public long ID5NET { get; set; }
        [DataMember]
        public int IDSHOP { get; set; }
        [DataMember]
        public string COMMENT { get; set; }
        [DataMember]
        public TYPECUSTOMER CUSTOMERTYPE { get; set; }
        [DataMember]
        public TYPETICKETMSG TICKETMSGTYPE { get; set; }
        [DataMember]
        public TYPEMSGENDPROD ENDPRODMSGTYPE { get; set; }
        /// <summary>
        /// INFOSMSGTYPE, ENDPRODMSGTYPE and PARTENAIREMSGTYPE share the TYPEMSGENDPROD enum and
        /// therefore the same set of values.
        /// </summary>
        [DataMember]
        public TYPEMSGENDPROD INFOSMSGTYPE { get; set; }
        /// <summary>
        /// NOEMAIL and NOSMS are plain bools that default to false, whereas SENDSMS is nullable and
        /// can stay unset.
        /// </summary>
        [DataMember]
        public bool NOEMAIL { get; set; }
        [DataMember]
        public bool NOSMS { get; set; }
        [DataMember]
        public bool? SENDSMS { get; set; }
        [DataMember]
        public TYPEMSGENDPROD PARTENAIREMSGTYPE { get; set; }
        [DataMember]
        public string CODEAPPB2C { get; set; }
    }
}
