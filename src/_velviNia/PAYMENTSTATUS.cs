/*
 * Aucun is 0, so unset fields default to it. The wire carries "0", "1" or "2".
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum PAYMENTSTATUS
    {
        [EnumMemberAttribute(Value = "0")]
        Aucun = 0,
        [EnumMemberAttribute(Value = "1")]
        mobile = 1,
        [EnumMemberAttribute(Value = "2")]
        soldeDu = 2
    }
}
