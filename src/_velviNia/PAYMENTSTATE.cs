/*
 * Payment states are serialized as digits. Aucun is 0, so a new or unset field already holds a
 * valid member.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum PAYMENTSTATE
    {
        [EnumMemberAttribute(Value = "0")]
        Aucun = 0,
        [EnumMemberAttribute(Value = "1")]
        Request = 1,
        [EnumMemberAttribute(Value = "2")]
        Ok = 2,
        [EnumMemberAttribute(Value = "3")]
        Refused = 3
    }
}
