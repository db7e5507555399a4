/*
 * Creates the EDD command objects that the generic UI runs against a CoDIA DTM bridge. Each create
 * method wraps the given entity, and for writes also the value, in a new CoDIA command bound to
 * the bridge given at construction. The overload that takes a menu and a display mode is not
 * implemented and throws.
 */
#region using region

using System;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.EDD;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

using CoDIA.FrameworkExtension.Services.EDD;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.DesignByContract;
#endregion


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
	/// <summary>
	/// Implementation of EDD-Command-Factory
	/// </summary>
	public class CodiaEddCommandFactory : IEddCommandFactory
	{
        private readonly CodiaDtmBridge _DtmBridge;

        public CodiaEddCommandFactory(CodiaDtmBridge dtmBridge)
		{
            // The bridge must not be null, because every command built later receives it through
            // the DtmBridge property.
            DbC.RequireParameterNotNull(this, dtmBridge);

            _DtmBridge = dtmBridge;
        }

        public IEddEnterCommand CreateEddEnterCommand(IEddEntity context)
		{
			return (new CodiaEddEnterCommand(DtmBridge, context));
		}

		public IEddLeaveCommand CreateEddLeaveCommand(IEddEntity context)
		{
			return (new CodiaEddLeaveCommand(DtmBridge, context));
		}

		public IEddWriteCommand CreateEddWriteCommand(IEddEntity context, object value)
		{
			return (new CodiaEddWriteCommand(DtmBridge, context, value));
		}

        public IEddRefreshCommand CreateEddRefreshCommand(IEddEntity context)
		{
			return (new CodiaEddRefreshCommand(DtmBridge, context));
		}

		public IEddExecuteCommand CreateEddExecuteCommand(IEddEntity context)
		{
			return (new CodiaEddExecuteCommand(DtmBridge, context));
		}

		/// <summary>
		/// Only entity contexts can be executed here, so callers must not route menu commands with
		/// a display mode to this factory.
		/// </summary>
		public IEddExecuteCommand CreateEddExecuteCommand(IEddMenu context, DisplayMode displayMode)
		{
			// Not supported
			throw new System.NotSupportedException();
		}

        protected CodiaDtmBridge DtmBridge
        {
            get { return _DtmBridge; }
        }
	}
}
