/*
 * Result codes are serialized as their digit strings. OK is 1, not 0, so a field left at the
 * default value 0 matches no member and the contract serializer rejects it.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum CODEERROR
    {
        [EnumMemberAttribute(Value = "1")]
        OK = 1,
        [EnumMemberAttribute(Value = "2")]
        CustomerNotFound = 2,
        [EnumMemberAttribute(Value = "3")]
        TicketNotFound = 3,
        [EnumMemberAttribute(Value = "4")]
        AuthenticationError = 4,
        [EnumMemberAttribute(Value = "5")]
        ObjectNotFound = 5,
        [EnumMemberAttribute(Value = "6")]
        BadRequest = 6,
        [EnumMemberAttribute(Value = "7")]
        CardNotFound = 7,
    }
}
