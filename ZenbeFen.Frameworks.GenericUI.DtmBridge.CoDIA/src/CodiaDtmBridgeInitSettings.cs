/*
 * Holds the settings the CoDIA bridge is initialized with: a required control port, the data
 * access type, and values derived from them. Most properties read through to the control port, or
 * its Configuration, on each access, while the file locator is copied once in the constructor. As
 * a MarshalByRefObject, an instance is passed across application domain boundaries by reference.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
	public class CodiaDtmBridgeInitSettings : MarshalByRefObject, IDtmBridgeInitSettings
	{
		#region Properties
		public string DtmRootMenu
		{
			get
			{
				// The access-type default is used unless the port supplies a menu name other than
				// string.Empty; for example, an online port with an empty RootMenu yields
				// OnlineDeviceMenu.
				string result = _RootMenu;

				if (_ControlPort != null)
				{
					string menu = _ControlPort.RootMenu;
					if (menu != string.Empty)
					{
						result = menu;
					}
				}

				return result;
			}
		}
		public string DtmIdentificationMenu
		{
			get
			{
				// Same rule as DtmRootMenu: the port's IdentificationMenu wins unless it is
				// string.Empty.
				string result = _IdentificationMenu;

				if (_ControlPort != null)
				{
					string menu = _ControlPort.IdentificationMenu;
					if (menu != string.Empty)
					{
						result = menu;
					}
				}

				return result;
			}
		}
		public EddAccessType DtmDataAccessType
		{
			get
			{
				return _DtmDataAccessType;
			}
		}
		public string GuiLayout
		{
			get
			{
				LogDevelop.NotImplementedPass(this, "GuiLayout property not implemented.");

				return @"Advanced";
			}
		}
		public string DefaultGuiLayout
		{
			get
			{
				return _defaultGuiLayout;
			}
		}
		public string DtmConfigurationPath
		{
			get
			{
				// No null check is needed here, because the constructor requires a non-null
				// control port and the field is readonly.
				return _ControlPort.PathToConfiguration;
			}
		}
		public string DtmConfigurationFileName
		{
			get
			{
				return _ControlPort.ConfigurationFileName;
			}
		}
		public string DtmConfigurationSchemaFileName
		{
			get
			{
				return _ControlPort.ConfigurationSchemaFileName;
			}
		}
		public string ModulePath
		{
			get
			{
				return _ControlPort.ModulePath;
			}
		}
		public FileLocator FileLocator
		{
			get
			{
				return _FileLocator;
			}
		}
		public string DtmToolbarMenu
		{
			get
			{
				return _dtmToolbarMenu;
			}
		}
		/// <summary>
		/// The help files that the port's module configuration or init string names; null when not set.
		/// </summary>
		public string DtmHelpFile
		{
			get
			{
				return _ControlPort.Configuration.DtmHelpFile;
			}
		}
		public string DeviceHelpFile
		{
			get
			{
				return _ControlPort.Configuration.DeviceHelpFile;
			}
		}
		public CodiaControlPort ControlPort
		{
			get
			{
				return _ControlPort;
			}
		}
		#endregion
	
		#region Fields
		
		private readonly CodiaControlPort    _ControlPort;
		private readonly EddAccessType       _DtmDataAccessType;
		private readonly FileLocator         _FileLocator;
		private          string              _dtmToolbarMenu;
		private          string              _defaultGuiLayout;

		private          string              _RootMenu;

		private          string              _IdentificationMenu;

		#endregion
		
		#region Construction
		
		public CodiaDtmBridgeInitSettings(CodiaControlPort controlPort, EddAccessType dtmDataAccessType)
		{
			DbC.RequireParameterNotNull(this, controlPort);

			_ControlPort = controlPort;
			_DtmDataAccessType = dtmDataAccessType;
			// The locator reference is taken from the port once, so FileLocator keeps returning
			// this object even if the port later hands out another.
			_FileLocator = controlPort.FileLocator;
			_dtmToolbarMenu = @"";
			_defaultGuiLayout = @"";
			// Only EddAccessType.Online picks the online menus; every other access type gets
			// OfflineDeviceMenu and OfflineIdentificationAreaMenu.
			_RootMenu = _DtmDataAccessType == EddAccessType.Online ? @"OnlineDeviceMenu" : @"OfflineDeviceMenu";
			_IdentificationMenu = _DtmDataAccessType == EddAccessType.Online ? @"OnlineIdentificationAreaMenu" : @"OfflineIdentificationAreaMenu";	

		}
		#endregion		
	}
}
