/*
 * Tag data contract for an article, with optional brand, size and color ids and nested EmployeeTag
 * and CompanyTag objects. Order fixes the member sequence within each type, and the two nested
 * types start at Order 0.
 */
using System;
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class tag
    {
        [DataMember(Order = 1)]
        public int idarticle { get; set; }

        [DataMember(Order = 2)]
        public Nullable<int> idbrand { get; set; }

        [DataMember(Order = 3)]
        public Nullable<int> idsize { get; set; }

        [DataMember(Order = 4)]
        public Nullable<int> idcolor { get; set; }

        [DataMember(Order = 5)]
        public string comment { get; set; }

        [DataMember(Order = 6)]
        public int orderid { get; set; }

        [DataMember(Order = 7)]
        public string id { get; set; }

        [DataMember(Order = 8)]
        public string code { get; set; }

        /// <summary>
        /// employee and company are nested contracts and are null when absent from the data.
        /// </summary>
        [DataMember(Order = 9)]
        public EmployeeTag employee { get; set; }

        [DataMember(Order = 10)]
        public CompanyTag company { get; set; }
    }

    /// <summary>
    /// Minimal employee reference: a string id plus first and last names.
    /// </summary>
    [DataContract]
    public class EmployeeTag
    {
        [DataMember(Order = 0)]
        public string id { get; set; }
        [DataMember(Order = 1)]
        public string firstName { get; set; }
        [DataMember(Order = 2)]
        public string lastName { get; set; }
    }

    /// <summary>
    /// Minimal company reference: a string id and a name.
    /// </summary>
    [DataContract]
    public class CompanyTag
    {
        [DataMember(Order = 0)]
        public string id { get; set; }
        [DataMember(Order = 1)]
        public string name { get; set; }
    }
}
