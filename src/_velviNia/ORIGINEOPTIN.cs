/*
 * Opt-in origins are serialized as the digits 1 to 6. Member names may contain non-ASCII letters,
 * which C# allows, but only the digits reach the wire.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum ORIGINEOPTIN
    {
        [EnumMemberAttribute(Value = "1")]
        _taltatia_Web_Validation = 1,
        [EnumMemberAttribute(Value = "2")]
        my5àsec = 2,
        [EnumMemberAttribute(Value = "3")]
        _belravo_com = 3,
        [EnumMemberAttribute(Value = "4")]
        Caisse = 4,
        [EnumMemberAttribute(Value = "5")]
        Papier = 5,
        [EnumMemberAttribute(Value = "6")]
        _taltatia_Web_Validation_SMS_PROD = 6
    }
}
