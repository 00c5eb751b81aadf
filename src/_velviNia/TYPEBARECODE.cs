/*
 * Barcode types are serialized as "1" for Code128 and "2" for Code2_5.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPEBARECODE
    {
        [EnumMemberAttribute(Value = "1")]
        Code128 = 1,
        [EnumMemberAttribute(Value = "2")]
        Code2_5 = 2,
    }   
}
