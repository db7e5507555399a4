// Stand-in for the CoDIA framework's base subscription client: the client side of a data subscription,
// which publishes the subscribed data. Called members only.
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    /// <summary>One published item of a subscription.</summary>
    public class SubscriptionData
    {
    }
}

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    public class BaseSubscriptionClient
    {
        public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

        /// <summary>Raised when the server publishes data of a subscription.</summary>
        public event PublishedEventHandler Published;
    }
}
