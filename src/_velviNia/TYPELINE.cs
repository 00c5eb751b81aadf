/*
 * Line kinds are serialized as digits. Aucun is 0, so an unset line kind is a valid member rather
 * than a serialization failure.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPELINE
    {
        [EnumMemberAttribute(Value = "0")]
        Aucun = 0,
        [EnumMemberAttribute(Value = "1")]
        Basic = 1,
        [EnumMemberAttribute(Value = "2")]
        Optional = 2,
        [EnumMemberAttribute(Value = "3")]
        Discount = 3,
        [EnumMemberAttribute(Value = "4")]
        Reservation = 4
    }
}
