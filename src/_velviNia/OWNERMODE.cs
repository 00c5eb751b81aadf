/*
 * Ownership modes are serialized as "1" to "4". The unset value 0 is not a member and fails
 * serialization.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum OWNERMODE
    {
        [EnumMemberAttribute(Value = "1")]
        Corporate = 1,
        [EnumMemberAttribute(Value = "2")]
        Franchise = 2,
        [EnumMemberAttribute(Value = "3")]
        Master = 3,
        [EnumMemberAttribute(Value = "4")]
        Affilie = 4,
    }
}
