/*
 * Detail and Globale are serialized as "1" and "2". An unset 0 matches neither.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPEDISCOUNT
    {
        [EnumMemberAttribute(Value = "1")]
        Detail = 1,
        [EnumMemberAttribute(Value = "2")]
        Globale = 2
    }
}
