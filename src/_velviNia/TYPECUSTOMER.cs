/*
 * Customer categories are serialized as the digits "1" to "8". Other is 8, not 0, so an unset
 * field is not Other: it holds 0, which the contract serializer rejects.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPECUSTOMER
    {
        [EnumMemberAttribute(Value = "1")]
        Counter = 1,
        [EnumMemberAttribute(Value = "2")]
        Privilege = 2,
        [EnumMemberAttribute(Value = "3")]
        InAccount = 3,
        [EnumMemberAttribute(Value = "4")]
        B2B = 4,
        [EnumMemberAttribute(Value = "5")]
        B2B2C = 5,
        [EnumMemberAttribute(Value = "6")]
        Jalvedex = 6,
        [EnumMemberAttribute(Value = "7")]
        MyCard = 7,
        [EnumMemberAttribute(Value = "8")]
        Other = 8,
    }
}
