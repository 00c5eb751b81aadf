/*
 * Ticket statuses are sent as "1" to "5". PartiallyReady has the highest number, above Cancelled,
 * so compare members directly rather than by numeric range.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum STATUSTICKET
    {
        [EnumMemberAttribute(Value = "1")]
        InProduction = 1,
        [EnumMemberAttribute(Value = "2")]
        Available = 2,
        [EnumMemberAttribute(Value = "3")]
        Delivered = 3,
        [EnumMemberAttribute(Value = "4")]
        Cancelled = 4,
        [EnumMemberAttribute(Value = "5")]
        PartiallyReady = 5,
    }
}
