/*
 * Order sources are serialized as "1" to "4". An unset field holds 0, which matches no member and
 * cannot be serialized.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum SOURCEORDER
    {
        [EnumMemberAttribute(Value = "1")]
        iOSApp = 1,
        [EnumMemberAttribute(Value = "2")]
        AndroidApp = 2,
        [EnumMemberAttribute(Value = "3")]
        website = 3,
        [EnumMemberAttribute(Value = "4")]
        ApiServices = 4
    }
}
