/*
 * Defines data contracts for promotions and operators. A promotion has a code, a validity window,
 * the shops and weekdays it applies to, and discount details per article and service. An operator
 * has identity fields, a status and its associated shops.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNia
{
    #region ENTITIES
    //------------------- PROMOTIONS ----------------------//
    [DataContract]
    public class NTPROMOTIONS
    {
        [DataMember]
        public int PROMOTIONCODE { get; set; }
        [DataMember]
        public String PROMOTIONNAME { get; set; }
        [DataMember]
        public String UNIVERSALCODE { get; set; }
        [DataMember]
        public int UNIVERSALCODESEQUENCE { get; set; }
        /// <summary>
        /// DATEBEGIN and DATEEND are non-nullable, so an unset value is DateTime.MinValue and is
        /// still serialized.
        /// </summary>
        [DataMember]
        public DateTime DATEBEGIN { get; set; }
        [DataMember]
        public DateTime DATEEND { get; set; }
        [DataMember]
        public List<NTSHOP> SHOPSASSOCIATED { get; set; }
        /// <summary>
        /// Holds System.DayOfWeek values, which the data contract serializers write by enum name in
        /// XML and by number in JSON.
        /// </summary>
        [DataMember]
        public List<DayOfWeek> WEEKDAYS { get; set; }
        [DataMember]
        public List<NTPROMOTIONDETAILS> PROMOTIONDETAILS { get; set; }
        [DataMember]
        public int CONNECTEDPRICELISTID { get; set; }
        [DataMember]
        public String CONNECTEDPRICELISTNAME { get; set; }

    }
    [DataContract]
    public class NTPROMOTIONDETAILS
    {
        [DataMember]
        public String ARTICLENAME { get; set; }
        [DataMember]
        public String ARTICLEUC { get; set; }
        [DataMember]
        public String SERVICENAME { get; set; }
        [DataMember]
        public String SERVICEUC { get; set; }
        [DataMember]
        public int QUANTITY { get; set; }
        [DataMember]
        public DISCOUNTTYPE DISCOUNTTYPE { get; set; }
        [DataMember]
        public decimal DISCOUNTAMOUNT { get; set; }
        [DataMember]
        public decimal ORIGINALPRICE { get; set; }

    }

    [DataContract]
    public class NTOPERATORS
    {
        [DataMember]
        public int CODE { get; set; }
        [DataMember]
        public String NAME { get; set; }
        [DataMember]
        public String LASTNAME { get; set; }
        [DataMember]
        public String BUDGECODE { get; set; }
        [DataMember]
        public STATEOPE STATUS { get; set; }
        /// <summary>
        /// Unlike the promotion dates, this date is nullable, so a missing creation date travels as
        /// null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATIONDATE { get; set; }
        [DataMember]
        public List<NTSHOP> SHOPSASSOCIATED { get; set; }
    }
    #endregion


}
