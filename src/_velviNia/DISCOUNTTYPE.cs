/*
 * Discount kinds are serialized as the digits "1" to "3" rather than as member names.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum DISCOUNTTYPE
    {
        [EnumMemberAttribute(Value = "1")]
        Percent = 1,
        [EnumMemberAttribute(Value = "2")]
        Value = 2,
        [EnumMemberAttribute(Value = "3")]
        Fixed = 3,
    }
}
