/*
 * Error codes in the 900 range are serialized as their digits. The enum is declared as errorAPI,
 * and its default value 0 matches no member.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
     [DataContract]
    public enum errorAPI
    {
         [EnumMemberAttribute(Value = "900")]
         APIKEYnofound = 900,  
         [EnumMemberAttribute(Value = "901")]
         TokenExpired = 901,
         [EnumMemberAttribute(Value = "902")]
         CustomerNotFound = 902,
         [EnumMemberAttribute(Value = "903")]
         Other = 903,
         [EnumMemberAttribute(Value = "904")]
         PricelistNotFound = 904,
         [EnumMemberAttribute(Value = "905")]
         EmployeeB2BNotactive = 905,
    }
}
