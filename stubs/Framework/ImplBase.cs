// Stand-in for the framework's WCF client base class (ImplBase<TContract>) that the service
// proxies derive from: a channel factory for the binding and address, one open channel reused
// across calls, the retry rules that the proxies' call loops rely on, and call tracing.
namespace Epicor.ServiceModel.Channels
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;

    public abstract class ImplBase<TContract> : IDisposable where TContract : class
    {
        private static readonly Dictionary<string, ChannelFactory<TContract>> cachedFactories = new Dictionary<string, ChannelFactory<TContract>>();
        private readonly ChannelFactory<TContract> factory;
        private readonly bool ownsFactory;
        private TContract channel;

        protected ImplBase(Binding binding, Uri targetUri, EndpointIdentity identity)
            : this(new EndpointAddress(targetUri, identity), binding, null, false)
        {
        }

        protected ImplBase(Binding binding, Uri targetUri, ClientCredentials cred, EndpointIdentity identity)
            : this(new EndpointAddress(targetUri, identity), binding, cred, false)
        {
        }

        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
        {
            this.RetryCount = 1;
            this.OperationRetryCount = 1;
            if (!useCachedChannel)
            {
                this.factory = CreateFactory(address, binding, credentials);
                this.ownsFactory = true;
                return;
            }
            lock (cachedFactories)
            {
                if (!cachedFactories.TryGetValue(address.Uri.AbsoluteUri, out this.factory))
                {
                    this.factory = CreateFactory(address, binding, credentials);
                    cachedFactories.Add(address.Uri.AbsoluteUri, this.factory);
                }
            }
        }

        /// <summary>Retries left for the call under way.</summary>
        public int RetryCount { get; set; }

        /// <summary>Retries that each call starts with.</summary>
        public int OperationRetryCount { get; set; }

        private static ChannelFactory<TContract> CreateFactory(EndpointAddress address, Binding binding, ClientCredentials credentials)
        {
            ChannelFactory<TContract> created = new ChannelFactory<TContract>(binding, address);
            if (credentials != null)
            {
                created.Endpoint.Behaviors.Remove<ClientCredentials>();
                created.Endpoint.Behaviors.Add(credentials);
            }
            return created;
        }

        protected void HandleContractInitCall(bool throwDependencyFault)
        {
            lock (this.factory)
            {
                if (this.factory.State == CommunicationState.Created)
                {
                    this.factory.Open();
                }
            }
        }

        protected TContract HandleContractBeforeCall()
        {
            if (this.channel == null)
            {
                TContract created = this.factory.CreateChannel();
                ((ICommunicationObject)created).Open();
                this.channel = created;
            }
            return this.channel;
        }

        protected bool HandleContractAfterCall(bool throwDependencyFault)
        {
            return true;
        }

        /// <summary>
        /// True when the failed call must reach the caller: a fault the server answered with,
        /// anything but a communication error or time-out, or no retry left. Otherwise the failed
        /// channel is dropped so that the retry opens a new one.
        /// </summary>
        protected bool ShouldRethrowNonRetryableException(Exception ex, DataSet[] dataSets)
        {
            if (ex is FaultException || !(ex is CommunicationException || ex is TimeoutException) || this.RetryCount <= 0)
            {
                return true;
            }
            this.DropChannel();
            return false;
        }

        protected int HandlePrepareForRetry()
        {
            return this.RetryCount - 1;
        }

        protected void HandleContractFinally(string methodName, string returnType, bool throwDependencyFault)
        {
            ICommunicationObject open = this.channel as ICommunicationObject;
            if (open != null && open.State == CommunicationState.Faulted)
            {
                this.DropChannel();
            }
        }

        protected void AddTraceParam(string name, string type, string direction, object value)
        {
            Trace.WriteLine(string.Format("param {0} {1} {2} = {3}", direction, type, name, Describe(value)));
        }

        protected void AddTraceReturnValue(string name, string type, string direction, object value)
        {
            Trace.WriteLine(string.Format("return {0} {1} {2} = {3}", direction, type, name, Describe(value)));
        }

        private static object Describe(object value)
        {
            DataSet dataSet = value as DataSet;
            return dataSet == null ? value : dataSet.GetXml();
        }

        /// <summary>
        /// Lets the next call open a new channel. The dropped one is not aborted: under Mono that
        /// also disposes the factory's transport, which every later channel needs; closing the
        /// factory ends it.
        /// </summary>
        private void DropChannel()
        {
            this.channel = null;
        }

        public void Dispose()
        {
            ICommunicationObject open = this.channel as ICommunicationObject;
            this.DropChannel();
            if (open != null && open.State == CommunicationState.Opened)
            {
                open.Close();
            }
            if (this.ownsFactory && this.factory.State == CommunicationState.Opened)
            {
                this.factory.Close();
            }
        }
    }
}
