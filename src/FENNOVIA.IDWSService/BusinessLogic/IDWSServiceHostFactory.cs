/*
 * Hands WCF activation an IDWSServiceHost for the service type named by the constructor string,
 * bound to the given base addresses.
 */
using System;
using FENNOVIA.ServiceModel;

namespace FENNOVIA.IDWSService.BusinessLogic
{
  public class IDWSServiceHostFactory : System.ServiceModel.Activation.ServiceHostFactory
  {
    public override System.ServiceModel.ServiceHostBase CreateServiceHost(
      string constructorString, Uri[] baseAddresses)
    {
      return new IDWSServiceHost(Type.GetType(constructorString), baseAddresses);
    }
  }
}
