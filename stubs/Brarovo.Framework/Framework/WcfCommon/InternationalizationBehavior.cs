// Stand-in for the maker's framework (Brarovo.Framework.WcfCommon, outside code), written from
// this project's callers: ServiceCaller adds it to each channel factory with the UI culture name.
namespace Brarovo.Framework.WcfCommon.Internationalization
{
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;

    /// <summary>
    /// Sends the given culture name with every call as a message header.
    /// </summary>
    public class InternationalizationBehavior : IEndpointBehavior
    {
        public const string HeaderName = "Culture";

        public const string HeaderNamespace = "Brarovo.Framework.WcfCommon.Internationalization";

        private readonly string culture;

        public InternationalizationBehavior(string culture)
        {
            this.culture = culture;
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new CultureMessageInspector(this.culture));
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        private class CultureMessageInspector : IClientMessageInspector
        {
            private readonly string culture;

            public CultureMessageInspector(string culture)
            {
                this.culture = culture;
            }

            public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
            {
                request.Headers.Add(MessageHeader.CreateHeader(HeaderName, HeaderNamespace, this.culture ?? string.Empty));
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
            }
        }
    }
}
