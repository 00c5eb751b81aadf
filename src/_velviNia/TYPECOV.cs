/*
 * Cover and Bag are serialized as "1" and "2".
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPECOV
    {
        [EnumMemberAttribute(Value = "1")]
        Cover = 1,
        [EnumMemberAttribute(Value = "2")]
        Bag = 2
    }
}
