/*
 * The four order types are serialized as "1" to "4". None is 0, so an unset field cannot be
 * serialized.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPEORDER
    {
        [EnumMemberAttribute(Value = "1")]
        collectAnddeliveryNormal = 1,
        [EnumMemberAttribute(Value = "2")]
        collectAnddeliveryQuickOrder = 2,
        [EnumMemberAttribute(Value = "3")]
        quickDropNormal = 3,
        [EnumMemberAttribute(Value = "4")]
        quickDropQuickOrder = 4,
    }
}
