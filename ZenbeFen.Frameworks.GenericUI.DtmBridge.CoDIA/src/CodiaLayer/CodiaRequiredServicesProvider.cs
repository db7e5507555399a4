using System;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// This class provides the required services.
    /// </summary>
    public class CodiaRequiredServicesProvider: MarshalByRefObject
    {
    // -------------- IMPLEMENTATION -----------------
    // --- Fields ---
        // ------------ PRIVATE ---------------
        private readonly RequiredServices _RequiredServices;
    // --- Methods ---
    // ------------ PUBLIC ---------------
    // ---- Ctors ----

    public CodiaRequiredServicesProvider(RequiredServices requiredServices)
    {
      // The provider is useless without the host's service table, so a null table is rejected at
      // construction rather than on the first lookup.
      DbC.RequireParameterNotNull(this, requiredServices);

      _RequiredServices = requiredServices;
    }

    // ---- Methods ----

        /// <summary>
        /// Gets the available <see cref="IMessagingServer"/> server implementation.
        /// </summary>
        /// <param name="portAlias">The port alias.<br /> Generally, it is the name of the class that contains the
        /// service clients and servers.</param>
        /// <returns>
        /// The <see cref="IMessagingServer"/> messaging server.
        /// </returns>
        public IMessagingServer GetMessagingServer(string portAlias)
        {
          DbC.Require(this, false == Core.GuiHelper.IsNullOrEmptyString(portAlias),
                      "The 'portAlias' is an empty string.");

            // The "as" cast yields null both when no service is registered under the alias and
            // when the registered object is of another type; callers must check for null.
            return NativeRequiredServices.GetService(portAlias, typeof(IMessagingServer)) as IMessagingServer;
        }


        /// <summary>
        /// Gets the available <see cref="IBaseSubscriptionServer"/> server implementation.
        /// </summary>
        /// <param name="portAlias">The port alias.<br /> Generally, it is the name of the class that contains the
        /// service clients and servers.</param>
        /// <returns>
        /// The <see cref="IBaseSubscriptionServer"/> subscription server.
        /// </returns>
        public IBaseSubscriptionServer GetBaseSubscriptionServer(string portAlias)
        {
          DbC.Require(this, false == Core.GuiHelper.IsNullOrEmptyString(portAlias),
                      "The 'portAlias' is an empty string.");

            // As with the messaging lookup, a missing or mistyped registration comes back as null,
            // not as an exception.
            return NativeRequiredServices.GetService(portAlias, typeof(IBaseSubscriptionServer)) as
                IBaseSubscriptionServer;
        }


        /// <summary>
        /// Gets the available <see cref="IDataAccessServer"/> server implementation.
        /// </summary>
        /// <param name="portAlias">The port alias.<br /> Generally, it is the name of the class that contains the
        /// service clients and servers.</param>
        /// <returns>
        /// The <see cref="IDataAccessServer"/> data access server.
        /// </returns>
        public IDataAccessServer GetDataAccessServer(string portAlias)
        {
          DbC.Require(this, false == Core.GuiHelper.IsNullOrEmptyString(portAlias),
                      "The 'portAlias' is an empty string.");

            // Returns null when nothing under this alias implements IDataAccessServer.
            return NativeRequiredServices.GetService(portAlias, typeof(IDataAccessServer)) as
                IDataAccessServer;
        }


        /// <summary>
        /// Gets the available <see cref="IFunctionExecutionServer"/> server implementation.
        /// </summary>
        /// <param name="portAlias">The port alias.<br /> Generally, it is the name of the class that contains the
        /// service clients and servers.</param>
        /// <returns>
        /// The <see cref="IFunctionExecutionServer"/> function execution server.
        /// </returns>
        public IFunctionExecutionServer GetFunctionExecutionServer(string portAlias)
        {
          DbC.Require(this, false == Core.GuiHelper.IsNullOrEmptyString(portAlias),
                      "The 'portAlias' is an empty string.");

            // Returns null when nothing under this alias implements IFunctionExecutionServer.
            return NativeRequiredServices.GetService(portAlias, typeof(IFunctionExecutionServer)) as
                IFunctionExecutionServer;
        }

        // --------------- PROPERTIES ---------------
        public RequiredServices NativeRequiredServices
        {
            // Exposes the wrapped host object so callers can reach services that have no typed
            // getter here.
            get { return _RequiredServices; }
        }
    }
}
