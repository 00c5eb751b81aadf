/*
 * The two members are serialized as "1" and "2". The unset value 0 has no member.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
     [DataContract]
    public enum TYPEGENDER
    {
        [EnumMemberAttribute(Value = "1")]
        Male = 1,
        [EnumMemberAttribute(Value = "2")]
        Female = 2,
    }
}
