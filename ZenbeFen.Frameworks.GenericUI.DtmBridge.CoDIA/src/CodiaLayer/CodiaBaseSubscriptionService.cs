using CoDIA.Infrastructure.DesignByContract;                  // DbCContainer; DbC namespace alias
using dc   = CoDIA.Infrastructure.DesignByContract.DbC;
using CoDIA.Services.Implementation.Application.DataAccess;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// 	Wrapper for the CoDIA BaseSubscription service.
    /// 
    /// Provides the proxy servers that are substituting CoDIA service servers.
    /// </summary>
    public class CodiaBaseSubscriptionService
        : CodiaService
    {
        #region --- Private data ---
            /// <summary>
            /// Holds the subscription proxy after Initialize; it is null before that.
            /// </summary>
            private IBaseSubscriptionServer                 _Server;
            /// <summary>
            /// Created lazily by the Client property.
            /// </summary>
            private BaseSubscriptionClient                  _Client;
        #endregion


        #region --- Construction and destruction ---
            /// <summary>
            /// 	The constructor.
            /// </summary>
            public CodiaBaseSubscriptionService(string portAlias)
                : base(portAlias, typeof(IBaseSubscriptionServer))
            {
                _Server = null;
                _Client = null;
            }
        #endregion


        #region --- Operations ---
            /// <summary>
            /// 	Initializes the proxy server with the port infrastructure.
            /// </summary>
            /// <param name="requiredServices"> Provides the required proxy servers for the server-client communication. </param>
            public override void Initialize(CodiaRequiredServicesProvider requiredServices)
            {
                DbC.RequireParameterNotNull(this, requiredServices);
                // A second Initialize on the same instance fails this precondition.
                DbC.Require(this, _Server == null, "The CodiaBaseSubscriptionService is already initialized.");


                // The real subscription server is resolved from this service's port alias.
                IBaseSubscriptionServer server = requiredServices.GetBaseSubscriptionServer(this.PortAlias);
                DbC.Ensure(this, server != null, "Failed to initialize the CodiaBaseSubscriptionService.");


                // The proxy receives the client from the Client property, which creates it
                // on first use.
                _Server = new ProxyBaseSubscriptionServer(server, this.Client);
            }
        #endregion


        #region --- CodiaService members ---
            /// <summary>
            /// 	Gets the CoDIA service server interface of the service.
            /// </summary>
            /// <returns> The CoDIA service server interface as IAbstractServer. </returns>
            public override global::CoDIA.Services.AbstractService.IAbstractServer GetServer()
            {
                // Returns the proxy, not the underlying server.
                return this.Server;
            }


            /// <summary>
            /// 	Gets the CoDIA service clent interface of the service.
            /// </summary>
            /// <returns> The CoDIA service client interface as IAbstractClient. </returns>
            public override global::CoDIA.Services.AbstractService.IAbstractClient GetClient()
            {
                return this.Client;
            }
        #endregion


        #region --- Publicly exposed properties ---
            /// <summary>
            /// 	Gets the servers's interface.
            /// </summary>
            public IBaseSubscriptionServer Server
            {
                get
                {
                    return _Server;
                }
            }


            /// <summary>
            /// 	Gets the client's interface.
            /// </summary>
            public BaseSubscriptionClient Client
            {
                get
                {
                    // The first read creates the client, and later reads reuse it.
                    if (_Client == null)
                    {
                        _Client = new BaseSubscriptionClient();
                    }


                    return _Client;
                }
            }
        #endregion


        #region --- Release members ---
            /// <summary>
            /// 	Releases the proxy server from the port infrastructure.
            /// </summary>
            public override void Release()
            {
                (_Server as ProxyServerBase).ReplaceServer();
            }
        #endregion
    }
}
