using CoDIA.Infrastructure.DesignByContract;                  // DbCContainer; DbC namespace alias
using dc   = CoDIA.Infrastructure.DesignByContract.DbC;
using CoDIA.Services.Implementation.Application.DeviceDataAccess;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// 	Wrapper for the CoDIA DataAccess service.
    /// 
    /// Provides the proxy servers that are substituting CoDIA service servers.
    /// </summary>
    public class CodiaDataAccessService
        : CodiaService
    {
        #region --- Private data ---
            /// <summary>
            /// Holds the proxy that wraps the real server once Initialize has run; it stays null
            /// before that.
            /// </summary>
            private IDataAccessServer                       _Server;
            /// <summary>
            /// Created lazily by the Client property.
            /// </summary>
            private DataAccessClient                        _Client;
        #endregion


        #region --- Construction and destruction ---
            /// <summary>
            /// 	The constructor.
            /// </summary>
            public CodiaDataAccessService(string portAlias)
                : base(portAlias, typeof(IDataAccessServer))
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
                // Initialize may run only once per instance; a second call fails this
                // precondition.
                DbC.Require(this, _Server == null, "The CodiaDataAccessService is already initialized.");


                // The real server is looked up by this service's port alias. The lookup must
                // succeed, or the Ensure below fails.
                IDataAccessServer server = requiredServices.GetDataAccessServer(this.PortAlias);
                DbC.Ensure(this, server != null, "Failed to initialize the CodiaDataAccessService.");


                // The proxy receives the client from the Client property, which creates it
                // on first use.
                _Server = new ProxyDataAccessServer(server, this.Client);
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
            public IDataAccessServer Server
            {
                get
                {
                    return _Server;
                }
            }


            /// <summary>
            /// 	Gets the client's interface.
            /// </summary>
            public DataAccessClient Client
            {
                get
                {
                    // The first read creates the client, and later reads return the same instance.
                    if (_Client == null)
                    {
                        _Client = new DataAccessClient();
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
