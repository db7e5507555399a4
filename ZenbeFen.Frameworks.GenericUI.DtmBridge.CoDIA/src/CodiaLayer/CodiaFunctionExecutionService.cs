/*
 * Wraps the function-execution server found for one port alias in a proxy and exposes that proxy
 * and a client object through the generic server and client getters. Initialize must run once
 * before Server or GetServer return anything other than null. The client is created on first use
 * and cached, so the proxy built in Initialize and later calls to GetClient share one instance.
 * Release hands off to the proxy built in Initialize.
 */
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    public class CodiaFunctionExecutionService: CodiaService
    {
        public CodiaFunctionExecutionService(string portAlias)
            : base(portAlias, typeof(IFunctionExecutionServer))
        {
            _Server = null;
            _Client = null;
        }

        public override void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            // Initialize may run only once: the first successful call sets _Server, so a second
            // call fails this contract.
            DbC.Require(this, _Server == null, "The CodiaFunctionExecutionService is already initialized.");

            IFunctionExecutionServer provider = requiredServices.GetFunctionExecutionServer(PortAlias);
            // If no provider is registered for the alias, this contract fails before _Server is
            // assigned, so _Server stays null.
            DbC.Ensure(this, provider != null, "Failed to initialize the CodiaFunctionExecutionService.");

            // The proxy is given the client, which is created here if Client has not been read yet.
            _Server = new ProxyFunctionExecutionServer(provider, Client);
        }

        public override IAbstractServer GetServer()
        {
            // Returns null until Initialize has completed.
            return Server;
        }

        public override IAbstractClient GetClient()
        {
            return Client;
        }

        public IFunctionExecutionServer Server
        {
            get
            {
                return _Server;
            }
        }

        public FunctionExecutionClient Client
        {
            get
            {
                // The client is created on first read and reused afterwards, so every caller gets
                // the same instance.
                if (_Client == null)
                {
                    _Client = new FunctionExecutionClient();
                }

                return _Client;
            }
        }

        /// <summary>
        /// Release calls ReplaceServer on the proxy that Initialize stored in _Server.
        /// </summary>
        public override void Release()
        {
            (_Server as ProxyServerBase).ReplaceServer();
        }


        /**********
         * Private*
         **********/

        private IFunctionExecutionServer _Server;
        private FunctionExecutionClient _Client;
    }
}
