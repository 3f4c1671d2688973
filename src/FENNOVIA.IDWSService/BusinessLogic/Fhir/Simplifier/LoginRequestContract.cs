/*
 * Data contract carrying the email and password sent in a login request.
 */
using System.Runtime.Serialization;

namespace FENNOVIA.IDWSService.BusinessLogic.Fhir.Simplifier
{
    [DataContract]
    public class LoginRequestContract
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Password { get; set; }
    }
}
