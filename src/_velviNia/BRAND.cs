/*
 * Lists the brand codes used in data contracts. Each member's EnumMember value equals its number,
 * so DataContractSerializer writes and reads the digits (for example "3" for _TelraTix) rather
 * than the member name.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum BRAND
    {
        [EnumMemberAttribute(Value = "1")]
        _Autres = 1,
        [EnumMemberAttribute(Value = "2")]
        _belravo = 2,
        [EnumMemberAttribute(Value = "3")]
        _TelraTix = 3,
        [EnumMemberAttribute(Value = "4")]
        _Fennero = 4,
        [EnumMemberAttribute(Value = "5")]
        _lorralor = 5,
        /// <summary>
        /// _Autre (6) and _Autres (1) are separate members, and on the wire only their digits tell
        /// them apart.
        /// </summary>
        [EnumMemberAttribute(Value = "6")]
        _Autre = 6,
        [EnumMemberAttribute(Value = "7")]
        _Altazo = 7,
        [EnumMemberAttribute(Value = "8")]
        _Allemex = 8,
        [EnumMemberAttribute(Value = "9")]
        _Valvabex = 9,
        [EnumMemberAttribute(Value = "10")]
        _BriteTec = 10,
        [EnumMemberAttribute(Value = "11")]
        _lorveTra = 11,
        [EnumMemberAttribute(Value = "12")]
        _Elvanex = 12,
        [EnumMemberAttribute(Value = "13")]
        _RalbeVia = 13,
        [EnumMemberAttribute(Value = "14")]
        _Belrerio = 14,
        [EnumMemberAttribute(Value = "15")]
        _JalneVo = 15,
        [EnumMemberAttribute(Value = "16")]
        _dalvara = 16,
    }
}
