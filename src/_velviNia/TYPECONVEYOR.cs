/*
 * Conveyor kinds travel as the digits "0" to "2". Aucun is 0, which is also the default value.
 */
using System.Runtime.Serialization;

namespace _velviNia
{
    [DataContract]
    public enum TYPECONVEYOR
    {
        [EnumMemberAttribute(Value = "0")]
        Aucun = 0,
        [EnumMemberAttribute(Value = "1")]
        Cascon = 1,
        [EnumMemberAttribute(Value = "2")]
        Battista = 2
    }
}
