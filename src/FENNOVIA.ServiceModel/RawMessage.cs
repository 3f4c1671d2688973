namespace FENNOVIA.ServiceModel
{
    using System.IO;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Xml;

    /// <summary>
    /// Keeps the SOAP envelope of a request as received, before the operation consumes its body
    /// </summary>
    public class RawMessage : IEndpointBehavior, IDispatchMessageInspector
    {
        private const string PropertyName = "FENNOVIA.ServiceModel.RawMessage";

        /// <summary>
        /// Gets the SOAP envelope of the request as received
        /// </summary>
        /// <param name="message">The request message.</param>
        /// <returns>The envelope's bytes.</returns>
        public static byte[] GetRawMessage(Message message)
        {
            // The property is set only for requests that passed through AfterReceiveRequest on an
            // endpoint carrying this behavior.
            return (byte[])message.Properties[PropertyName];
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            // A message can be read only once, so it is buffered: one copy is written out for the
            // bytes and another is handed on. int.MaxValue puts no cap on the buffer size.
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            byte[] bytes;
            using (MemoryStream stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream))
                {
                    buffer.CreateMessage().WriteMessage(writer);
                }
                bytes = stream.ToArray();
            }

            // RequestContext.RequestMessage is the message as received, not the copy handed on
            request.Properties[PropertyName] = bytes;
            // CreateBufferedCopy consumes the original, so the operation has to receive a fresh
            // message from the buffer.
            request = buffer.CreateMessage();
            // Returns no correlation state, because BeforeSendReply does nothing with it.
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // Registers this instance as the dispatch inspector, which is what makes
            // AfterReceiveRequest run.
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
