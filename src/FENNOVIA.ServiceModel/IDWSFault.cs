namespace FENNOVIA.ServiceModel
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Fault contract of the IDWS service operations
    /// </summary>
    [DataContract]
    public class IDWSFault
    {
    }
}
