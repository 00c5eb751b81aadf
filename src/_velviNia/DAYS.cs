/*
 * Weekdays are numbered from 1 for Lundi to 7 for Dimanche and serialized as those digits.
 * System.DayOfWeek numbers Sunday as 0, so casting it directly gives 0, which no member holds.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum DAYS
    {
        [EnumMemberAttribute(Value = "1")]
        Lundi = 1,
        [EnumMemberAttribute(Value = "2")]
        Mardi = 2,
        [EnumMemberAttribute(Value = "3")]
        Mercredi = 3,
        [EnumMemberAttribute(Value = "4")]
        Jeudi = 4,
        [EnumMemberAttribute(Value = "5")]
        Vendredi = 5,
        [EnumMemberAttribute(Value = "6")]
        Samedi = 6,
        [EnumMemberAttribute(Value = "7")]
        Dimanche = 7,
    }
}
