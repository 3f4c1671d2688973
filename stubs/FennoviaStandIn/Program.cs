// Stand-ins for what the IDWS service talks to and that can't be had here: FENNOVIA, the Dynamics 365
// SOAP service group SEI2SchemaIDWSServices (Fennovia.cs), and the Azure AD sign-in service that issues
// its bearer tokens (SignIn.cs). Usage: FennoviaStandIn.exe AOS_URI SIGN_IN_URI, both https on localhost.
using System;
using System.Threading;

namespace FennoviaStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            SignIn.Start(args[1]);
            Fennovia.Start(args[0]);
            Console.WriteLine("FENNOVIA stand-in on " + args[0] + ", sign-in stand-in on " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
