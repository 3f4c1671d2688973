namespace FENNOVIA.ServiceModel
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Description;

    /// <summary>
    /// Service host of the IDWS service: keeps the raw request of every endpoint (see <see cref="RawMessage"/>)
    /// </summary>
    public class IDWSServiceHost : ServiceHost
    {
        public IDWSServiceHost(Type serviceType, params Uri[] baseAddresses)
            : base(serviceType, baseAddresses)
        {
        }

        /// <summary>
        /// Runs after base.OnOpening so the configured endpoints already exist in Description.
        /// Every endpoint gets the inspector that GetRawMessage depends on.
        /// </summary>
        protected override void OnOpening()
        {
            base.OnOpening();
            foreach (ServiceEndpoint endpoint in Description.Endpoints)
            {
                endpoint.EndpointBehaviors.Add(new RawMessage());
            }
        }
    }
}
