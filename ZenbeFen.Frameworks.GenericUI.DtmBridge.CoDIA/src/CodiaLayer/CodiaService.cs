using System;

using CoDIA.Infrastructure.DesignByContract;

using CoDIA.Services.AbstractService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// Base class for a wrapped service that is bound to a port alias and a server type.
    /// </summary>
    public abstract class CodiaService : MarshalByRefObject
    {
    // -------------- IMPLEMENTATION -----------------
    // --- Fields ---
        // ------------ PRIVATE ---------------
        private readonly string _PortAlias;
        /// <summary>
        /// Fixed at construction; together with the alias it names which service the subclass asks
        /// the required-services provider for.
        /// </summary>
        private readonly Type _ServerType;
    // --- Methods ---
    // ------------ PUBLIC ---------------
    // ---- Methods ----
        /// <summary>
        /// Initializes services
        /// </summary>
        /// <param name="requiredServices"></param>
        public abstract void Initialize(CodiaRequiredServicesProvider requiredServices);
        /// <summary>
        /// Gets the server provider.
        /// </summary>
        /// <returns></returns>
        public abstract IAbstractServer GetServer();
        /// <summary>
        /// Gets the client provider.
        /// </summary>
        /// <returns></returns>
        public abstract IAbstractClient GetClient();
        /// <summary>
        /// Releases this instance.
        /// </summary>
        public abstract void Release();

    /// <summary>
    /// Subclasses pass the alias they resolve their server under and the server interface type they
    /// wrap, for example typeof(IMessagingServer).
    /// </summary>
    protected CodiaService(string portAlias, Type serverType)
    {
      // An empty or missing alias is rejected here, so every later lookup by PortAlias has a
      // non-empty key.
      DbC.Require(this, false == Core.GuiHelper.IsNullOrEmptyString(portAlias),
                  "The 'portAlias' must the a not-empty string.");
      // A null server type fails the contract check before any field is set.
      DbC.RequireParameterNotNull(this, serverType);

      _PortAlias = portAlias;
      _ServerType = serverType;
    }

    // --------------- PROPERTIES ---------------
    public string PortAlias
    {
      get { return _PortAlias; }
    }

    public Type ServerType
    {
      get { return _ServerType; }
    }
  }
}
