/*
 * Login response shape: a string id and an access_token, serialized in that order.
 */
using System.Runtime.Serialization;

namespace _velviNiaAPI5net
{
    [DataContract]
    public class LoginShop
    {
        [DataMember(Order=1)]
        public string id { get; set; }

        [DataMember(Order = 2)]
        public string access_token { get; set; }

    }
}
