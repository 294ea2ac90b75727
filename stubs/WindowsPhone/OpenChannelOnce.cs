// Part of the phone stand-in's runtime. Mono's WCF client opens a proxy's channel on its first call
// without a lock, so two calls that a page starts at once fail ("not at created state but at Opening
// state"), where the phone's own WCF client serves both. This endpoint behavior, named in
// ServiceReferences.ClientConfig, lets the first call open the channel and holds the others until
// it is open.
using System;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace PhoneStandIn
{
    public class OpenChannelOnce : BehaviorExtensionElement, IEndpointBehavior, IInteractiveChannelInitializer
    {
        static readonly ConditionalWeakTable<IClientChannel, object> opened = new ConditionalWeakTable<IClientChannel, object>();

        public override Type BehaviorType => typeof(OpenChannelOnce);

        protected override object CreateBehavior() => this;

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) => clientRuntime.InteractiveChannelInitializers.Add(this);

        public IAsyncResult BeginDisplayInitializationUI(IClientChannel channel, AsyncCallback callback, object state)
        {
            bool first;
            lock (opened)
            {
                first = !opened.TryGetValue(channel, out _);
                if (first) opened.Add(channel, null);
            }
            if (!first)
                SpinWait.SpinUntil(() => channel.State != CommunicationState.Created && channel.State != CommunicationState.Opening, TimeSpan.FromSeconds(30));
            return null;
        }

        public void EndDisplayInitializationUI(IAsyncResult result) { }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

        public void Validate(ServiceEndpoint endpoint) { }
    }
}
