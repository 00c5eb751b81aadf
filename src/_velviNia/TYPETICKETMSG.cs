/*
 * Papier is 0, so it is the default for an unset field.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPETICKETMSG
    {
        [EnumMemberAttribute(Value = "0")]
        Papier = 0,
        [EnumMemberAttribute(Value = "1")]
        Email = 1
    }
}
