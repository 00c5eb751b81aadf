/*
 * Serializable customer record with no behavior, exchanged as a data contract. Every property is a
 * [DataMember], so each crosses the wire under its own property name, and renaming a property
 * changes its serialized name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNia
{
    /// <summary>
    /// Customer record that carries both the taltaTia and the web ids.
    /// </summary>
    [DataContract]
    public class NTCUSTOMER
    {
        [DataMember]
        public long ID5Net { get; set; }

        [DataMember]
        public long ID5web { get; set; }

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

        [DataMember]
        public string CODEISOPAYS { get; set; }

        [DataMember]
        public string PHONE1 { get; set; }

        [DataMember]
        public string PHONE2 { get; set; }

        /// <summary>
        /// Nullable, so a phone type missing from the data stays null instead of taking the enum's
        /// default value.
        /// </summary>
        [DataMember]
        public TYPEPHONE? PHONE1TYPE { get; set; }

        [DataMember]
        public TYPEPHONE? PHONE2TYPE { get; set; }

        [DataMember]
        public string EMAIL { get; set; }

        /// <summary>
        /// Null here stands for "no date"; a non-nullable DateTime would read as DateTime.MinValue
        /// instead.
        /// </summary>
        [DataMember]
        public DateTime? BIRTHDATE { get; set; }

        [DataMember]
        public string NUMCARD { get; set; }

        [DataMember]
        public DateTime? DATECARDEXPIRY { get; set; }

        /// <summary>
        /// OPTINS is a non-nullable int, so a value missing from the data reads as 0, the same as
        /// an explicit 0.
        /// </summary>
        [DataMember]
        public int OPTINS { get; set; }

        [DataMember]
        public string DOORCODE { get; set; }

        [DataMember]
        public string DOORBELL { get; set; }

        [DataMember]
        public string PILEDRIVER { get; set; }

        [DataMember]
        public string FLOOR { get; set; }

        /// <summary>
        /// The list is null when absent from the serialized data, so check it before iterating.
        /// </summary>
        [DataMember]
        public List<string> COVERLIST { get; set; }
    }
}
