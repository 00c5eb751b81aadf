/*
 * Serializable description of a shop service, with fixed French and English labels for the
 * service, its category and its subcategory, plus per-language lists of labels.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public class NTSERVICESSHOP
    {
        [DataMember]
        public int IDService { get; set; }

        [DataMember]
        public string ServiceFR { get; set; }

        [DataMember]
        public string ServiceEN { get; set; }

        [DataMember]
        public string CategoryUK { get; set; }

        [DataMember]
        public string CategoryFR { get; set; }

        [DataMember]
        public string SubCategoryUK { get; set; }

        [DataMember]
        public string SubCategoryFR { get; set; }

        [DataMember]
        public string Picto { get; set; }

        /// <summary>
        /// These lists are separate from the fixed labels above; nothing in this type keeps them in
        /// step, and each list is null when absent.
        /// </summary>
        [DataMember]
        public List<NTLANGUAGES> SERVICELANG { get; set; }

        [DataMember]
        public List<NTLANGUAGES> CATEGORYLANG { get; set; }

        [DataMember]
        public List<NTLANGUAGES> SUBCATEGORYLANG { get; set; }

    }
}
