using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// This class wraps the <see cref="IMessagingServer"/> 
    /// </summary>
    public class CodiaMessagingService: CodiaService
    {
    // -------------- IMPLEMENTATION -----------------

        private IMessagingServer _Server;
        /// <summary>
        /// Stays null until the Client property is first read; Initialize reads it and hands it
        /// to the proxy.
        /// </summary>
        private MessagingClient _Client;


        /// <summary>
        /// The alias is checked by the base constructor; server type is fixed to IMessagingServer.
        /// </summary>
        public CodiaMessagingService(string portAlias)
            :base(portAlias, typeof(IMessagingServer))
        {
          _Server = null;
          _Client = null;
        }


    // --- Methods ---
    // ------------ PUBLIC ---------------

        /// <summary>
        /// Initializes the service.
        /// </summary>
        /// <param name="requiredServices"></param>
        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
          DbC.RequireParameterNotNull(this, requiredServices);
          // Initialize may run only once; a second call fails this contract check.
          DbC.Require(this, null == _Server, "The CodiaMessagingService is already initialized.");

          // Can return null when no messaging server is registered under the alias; the Ensure
          // below turns that into a contract failure.
          IMessagingServer generalServer = requiredServices.GetMessagingServer(PortAlias);
          
					DbC.Ensure(this, null != generalServer, "Failed to initialize the CodiaMessagingService.");

          // Client is read here so that it is created if needed; the proxy always receives
          // a client for later failure responses.
          _Server = new ProxyServers.ProxyMessagingServer(generalServer, Client);
        }

        /// <summary>
        /// Gets the messaging server interface.
        /// </summary>
        /// <returns></returns>
        public override IAbstractServer GetServer()
        {
          return Server;
        }

        /// <summary>
        /// Gets the messaging client interface.
        /// </summary>
        /// <returns></returns>
        public override IAbstractClient GetClient()
        {
          return Client;
        }


    // --- Properties ---
    // ------------ PUBLIC ---------------

        public IMessagingServer Server
        {
          // Null until Initialize succeeds.
          get { return _Server; }
        }

        /// <summary>
        /// Lazily creates the client on first access; later calls return the same instance.
        /// </summary>
        public MessagingClient Client
        {
          get
          {
            if (null == _Client)
            {
              _Client = new MessagingClient();
            }
            return _Client;
          }
        }

        /// <summary>
        /// Switches the proxy to its failure answers instead of removing it; calling this before
        /// Initialize leaves _Server null and fails.
        /// </summary>
        public override void Release()
        {
          (_Server as ProxyServers.ProxyServerBase).ReplaceServer();
        }
    }
}
