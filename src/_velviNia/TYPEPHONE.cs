/*
 * Mobile and Fixed are sent as "1" and "2".
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPEPHONE
    {
        [EnumMemberAttribute(Value = "1")]
        Mobile = 1,
        [EnumMemberAttribute(Value = "2")]
        Fixed = 2
    }
}
