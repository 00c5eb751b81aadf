/*
 * Notification channels are sent as "0" to "4". Jamais, at 0, is the default.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPEMSGENDPROD
    {
        [EnumMemberAttribute(Value = "0")]
        Jamais = 0,
        [EnumMemberAttribute(Value = "1")]
        Email = 1,
        [EnumMemberAttribute(Value = "2")]
        SMS = 2,
        /// <summary>
        /// SMS_EMAIL is 3, equal to Email 1 plus SMS 2. Without [Flags], it is still a value of its
        /// own.
        /// </summary>
        [EnumMemberAttribute(Value = "3")]
        SMS_EMAIL = 3,
        [EnumMemberAttribute(Value = "4")]
        NONE = 4
    }
}
