/*
 * Passes subscription requests to a wrapped subscription server until the base's dummy flag is set
 * by ReplaceServer. From then on, each request is answered at once through the wrapped client,
 * with the base's stored exception as the response code and empty result values. The flag is
 * checked on every call, so only requests made after ReplaceServer are answered locally.
 */
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.AbstractService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers
{
    public sealed class ProxyBaseSubscriptionServer : ProxyServerBase, IBaseSubscriptionServer
    {
    // -------------- IMPLEMENTATION -----------------

        private readonly IBaseSubscriptionServer _OriginalServer;
        /// <summary>
        /// Once the dummy flag is set, this client receives the immediate responses and the server
        /// is no longer called.
        /// </summary>
        private readonly IBaseSubscriptionClient _OriginalClient;


    // --------------- IMPLEMENTATION ---------------

        public ProxyBaseSubscriptionServer(IBaseSubscriptionServer originalServer, IBaseSubscriptionClient originalClient) : base(originalServer, originalClient)
    {
      // Both arguments must be non-null, because the base constructor calls GetType on them before
      // these fields are set.
      _OriginalServer = originalServer;
      _OriginalClient = originalClient;
    }

    #region IBaseSubscriptionServer Members

    /// <summary>
        /// Method to request the publication of subscriptions.
    /// </summary>
    /// <param name="requestId"></param>
        /// <param name="subscriptionId">The subscription identifier.</param>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            if (UseDummyImplementation)
            {
                // A null payload is returned because no server published anything.
                _OriginalClient.PublishResponse(requestId, _ResponseCode, subscriptionId, null);
            }
            else
            {
                _OriginalServer.PublishRequest(requestId, subscriptionId);
            }
        }

    /// <summary>
    /// Subscribes a dataReferences.
    /// </summary>
    /// <param name="requestId">The request id.</param>
    /// <param name="dataReferences">The dataReferences to subscribe for.</param>
    public void SubscribeRequest(int requestId, DataReference[] dataReferences)
    {
      if (UseDummyImplementation)
      {
        // Null and zero are passed as the result values because no server handled the
        // subscription.
        _OriginalClient.SubscribeResponse(requestId, _ResponseCode, null, 0);
      }
      else
      {
        _OriginalServer.SubscribeRequest(requestId, dataReferences);
      }
    }

        /// <summary>
        /// Cancels a subscription.
        /// </summary>
        /// <param name="requestId">The request identifier.</param>
        /// <param name="subscriptionId">The subscription identifier.</param>
        public void UnsubscribeRequest(int requestId, int subscriptionId)        
        {
            if (UseDummyImplementation)
            {
                // Only the request id and response code are sent back; the subscription id is not
                // echoed.
                _OriginalClient.UnsubscribeResponse(requestId, _ResponseCode);    
            }
            else
            {
                _OriginalServer.UnsubscribeRequest(requestId, subscriptionId);
            }
        }

    #endregion
    }
}
