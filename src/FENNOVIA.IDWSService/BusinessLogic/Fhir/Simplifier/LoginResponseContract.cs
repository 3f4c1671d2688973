/*
 * Data contract receiving a login reply; the DataMember names bind the lower-case "token" and
 * "refreshToken" fields.
 */
using System.Runtime.Serialization;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.Simplifier
{
    [DataContract]
    public class LoginResponseContract
    {
        [DataMember(Name = "token")]
        public string Token { get; set; }

        [DataMember(Name = "refreshToken")]
        public string RefreshToken { get; set; }
    }
}
