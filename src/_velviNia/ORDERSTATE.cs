/*
 * Order states travel as their EnumMember digits "1" to "18". A stored or sent state survives
 * renaming a member but not changing its number.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum ORDERSTATE
    {
        /// <summary>
        /// No member has the value 0, so an ORDERSTATE field left unset cannot be written by the
        /// contract serializer.
        /// </summary>
        [EnumMemberAttribute(Value = "1")]
        Commandee = 1,
        [EnumMemberAttribute(Value = "2")]
        Recuperee = 2,
        [EnumMemberAttribute(Value = "3")]
        Expiree = 3,
        [EnumMemberAttribute(Value = "4")]
        Annulee = 4,
        [EnumMemberAttribute(Value = "5")]
        Refusee = 5,
        [EnumMemberAttribute(Value = "6")]
        Paiement_En_Ligne_Refuse = 6,
        [EnumMemberAttribute(Value = "7")]
        Enregistree = 7,
        [EnumMemberAttribute(Value = "8")]
        Prete = 8,
        [EnumMemberAttribute(Value = "9")]
        En_Cours_De_Livraison = 9,
        [EnumMemberAttribute(Value = "10")]
        Livreur_Apporche = 10,
        [EnumMemberAttribute(Value = "11")]
        Livree = 11,
         /// <summary>
         /// The numbers follow declaration order only, and nothing here makes a higher value a
         /// later state. Range tests such as "state &gt; Livree" get no meaning from this enum.
         /// </summary>
         [EnumMemberAttribute(Value = "12")]
        En_Cours_De_Traitement = 12,
        [EnumMemberAttribute(Value = "13")]
        Livraison_Echoue = 13,
        [EnumMemberAttribute(Value = "14")]
        Livraison_Avec_Reserve = 14,
        [EnumMemberAttribute(Value = "15")]
        Recuperation_Echouee = 15,
        [EnumMemberAttribute(Value = "16")]
        Recuperation_Avec_Reserve = 16,
        [EnumMemberAttribute(Value = "17")]
        Recuperation_En_Cours = 17,
        [EnumMemberAttribute(Value = "18")]
        livree_My5asec = 18
    }
}
