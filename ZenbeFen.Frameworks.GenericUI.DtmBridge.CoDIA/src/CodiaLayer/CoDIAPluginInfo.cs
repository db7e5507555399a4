/*
 * Mirrors one device menu's visibility, writability, label, help text and item references for a UI
 * plugin, and keeps them current. Connect starts an asynchronous read through the plugin. When the
 * matching read completes, five menu attributes are subscribed, and each later update that changes
 * a stored value raises Update. Disconnect can be called at any stage: it sets a flag, and
 * whichever callback is still pending finishes the teardown and raises OnDisconnect. Each request
 * ID returned by the plugin is stored and compared, so events for other requests on the same
 * plugin are ignored.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
	// Plugin information, kept current by observing a device menu
	public class CoDIAPluginInfo : IPluginInfo
	{
		public CoDIAPluginInfo(IPlugin plugin, IDtmBridge dtmBridge)
		{
			// Both arguments must be non-null. The other fields get defaults so the properties can
			// be read before any device data arrives: visible, not writable, empty texts and no
			// references.
			DbC.RequireParameterNotNull(this, plugin, dtmBridge);
			
			_references = new string[0];
			_visible = true;
			_writable = false;
			_helptext = string.Empty;
			_label = string.Empty;
			
			// -1 marks that no read or subscription has been issued yet.
			_ID_readMenu = -1;
			_ID_Observe = -1;

			_plugin = plugin;
			_dtmBridge = dtmBridge;
			
			// Stays true until the read fails or the subscription result arrives, and Disconnect
			// defers to the pending callback while it is true.
			_initializing = true;
			_observing = false;
			_disconnect = false;
		}
		
		
		// Connect to the device
		public void Connect(string menuReference)
		{
			// The handler is attached before Read so a completion raised during the call is still
			// seen. The returned ID lets OnReadMenu pick out its own result.
			_plugin.OnRead += OnReadMenu;
			this._ID_readMenu = _plugin.Read(menuReference);
			_plugin.ConfirmID(_ID_readMenu);
		}
		
		public string Label
		{
			get { return _label; }
		}
		
		public string Helptext
		{
			get { return _helptext; }
		}
		
		public bool Visible
		{
			get { return _visible; }
		}
		
		public bool Writable
		{
			get { return _writable; }
		}
		
		public string[] References
		{
			get { return _references; }
		}
		
		public event EventHandler Update;
		
		// Disconnect from the device
		public void Disconnect()
		{
			// The flag is set first so that a pending read or subscription callback sees it and
			// completes the disconnect instead.
			_disconnect = true;
			
			// While initializing, OnReadMenu or OnSubscribed later raises OnDisconnect or calls
			// StopObserveMenu, depending on how far setup got.
			if ( _initializing ) // Do nothing; after the initialisation completed this method will be called again
			{
			}
			else
			if ( this._observing ) // Stop observing
			{
				StopObserveMenu();
			}
			else
			{
				// Disconnect complete
				if (OnDisconnect != null)
					OnDisconnect(this, null);
			}
		}
		
		public event EventHandler OnDisconnect;
		
		// Read menu of device has completed
		private void OnReadMenu(int id, bool success, object value)
		{
			// The handler detaches after its first match, so it handles exactly one read result.
			if (id == this._ID_readMenu)
			{
				_plugin.OnRead -= OnReadMenu;
				
				// Read Menu
				if (success)
				{
					// No subscription is started if a disconnect was already requested or if the
					// value is not an EDDMenu.
					if (!_disconnect)
					{
						EDDMenu Menu = value as EDDMenu;
						if (Menu != null)
						{
							// Read Menu successful, start observing
							StartObserveMenu(Menu);
						}
					}
				}
				else
				{
					_initializing = false;
					Log.Error(this, "Could not read the menu");
				}
				
				
				// This is reached with the flag set only when no subscription was started. No
				// other callback is left to finish the disconnect, so it is raised here.
				if ( _disconnect )
				{
					// Cancel initializing
					if (OnDisconnect != null)
						OnDisconnect(this, null);
				}
			}
		}
		
		// Start observing the menu
		private void StartObserveMenu(EDDMenu menu)
		{
			// The string form of each attribute is the reference to subscribe to. It is paired
			// with its Attribute ordinal, which comes back as the objectId that OnUpdate switches
			// on.
			string validity = menu.Validity.ToString();
			string flags = menu.Flags.ToString();
			string label = menu.Label.ToString();
			string help = menu.Help.ToString();
			string items = menu.Items.ToString();
			
			
			ClientSubscription[] clientSubs = new ClientSubscription[] { new ClientSubscription(validity, (int)Attribute.Validity),
			                                                             new ClientSubscription(flags, (int)Attribute.Flags),
			                                                             new ClientSubscription(label, (int)Attribute.Label),
			                                                             new ClientSubscription(help, (int)Attribute.Help),
			                                                             new ClientSubscription(items, (int)Attribute.Items)
			};

			// OnUpdate stays attached after the subscription succeeds and is removed only when it
			// fails or is stopped.
			_plugin.OnSubscribed += OnSubscribed;
			_plugin.OnUpdate += OnUpdate;
			this._ID_Observe = _plugin.Subscribe(clientSubs);
			_plugin.ConfirmID(this._ID_Observe);
		}
		
		
		// Observing was set up successfully
		private void OnSubscribed(int id, bool success)
		{
			if (id == _ID_Observe)
			{
				_plugin.OnSubscribed -= OnSubscribed;
				
				// On failure there is nothing to unsubscribe, so a pending disconnect is completed
				// here.
				if (!success)
				{
					_plugin.OnUpdate -= OnUpdate;
					
					Log.Error(this, "Could not start observing the menu");
					if ( _disconnect )
					{
						// Cancel initializing
						if (OnDisconnect != null)
							OnDisconnect(this, null);
					}
				}
				else
				{
					// This must be set before StopObserveMenu, which unsubscribes only when
					// _observing is true.
					_observing = true;
					if ( _disconnect )
					{
						StopObserveMenu();
					}
				}
				
			
				// Cleared in both outcomes so that later Disconnect calls act directly.
				_initializing = false;
			}
		}
		
		
		// Observing the menu detected a change
		private void OnUpdate(int observerId, int objectId, object Value)
		{
			if (observerId == _ID_Observe)
			{
				// Each case stores a value only when it differs from the current one and raises
				// Update only then. A repeated identical value raises nothing, and a value of an
				// unexpected type is skipped.
				switch (objectId)
				{
					case (int)Attribute.Validity :
							BooleanValue valid = Value as BooleanValue;
							if (valid != null)
							{
								if (valid.Value != _visible)
								{
									_visible = valid.Value;
										
									if (Update != null)
										Update(this, null);
								}
							}
							break;
							
					case (int)Attribute.Flags :
							DataObjectFlagsValue flags = Value as DataObjectFlagsValue;
							if (flags != null)
							{
								if (flags.IsDeviceWritable != _writable)
								{
									_writable = flags.IsDeviceWritable;
								
									if (Update != null)
										Update(this, null);
								}
							}
							break;
							
					case (int)Attribute.Label :
							LocalizedStringValue label = Value as LocalizedStringValue;
							if (label != null)
							{
								// The compared and stored text is the string the bridge's resource
								// manager returns for the localized value, not the raw value.
								string s = this._dtmBridge.ResourceManager.GetString(label.Value);
								if (s != _label)
								{
									_label = s;
									if (Update != null)
										Update(this, null);
								}
							}
							break;
							
					case (int)Attribute.Help :
							LocalizedStringValue help = Value as LocalizedStringValue;
							if (help != null)
							{
								string s = this._dtmBridge.ResourceManager.GetString(help.Value);
								if (s != _helptext)
								{
									_helptext = s;
									if (Update != null)
										Update(this, null);
								}
							}
							break;
							
					case (int)Attribute.Items :
							MenuItemsList menuItems = Value as MenuItemsList;
							if (menuItems != null)
							{
								 MenuListItem[] items = menuItems.Value;

								// Update is raised only when setMenuList reports that the
								// references changed.
								if ( setMenuList(items) && Update != null)
										Update(this, null);
							}
							break;
							
					default :
							Log.Error(this, "Unknown object id: " + objectId);
							break;
				}
			}
		}
		
		/// <summary>
		/// Converts each item's boxed value to a string, replaces _references with the new array
		/// and returns whether the length or any element differs. For example, ["a","c"] against
		/// ["a","b"] returns true at index 1. An identical list returns false, but the array is
		/// still replaced.
		/// </summary>
		private bool setMenuList(MenuListItem[] items)
		{
			bool result = false;
			
			string[] list = new string[items.Length];
			for (int i=0; i<items.Length; i++)
			{
				 list[i] = ((CoDIAValue)items[i]).BoxedValue.ToString();
			}

			if (list.Length == _references.Length)
			{
				for (int i=0; i<list.Length; i++)
				{
					if (list[i] != _references[i])
					{
						result = true;
						break;
					}
				}
			}
			else
			{
				result = true;
			}
			
			_references = list;
			
			return result;
		}

		// Stop observing the menu
		private void StopObserveMenu()
		{
			// When observing, the update handler is removed and OnDisconnect comes later from
			// OnUnsubscribed. Otherwise a pending disconnect completes immediately.
			if (_observing)
			{
				_plugin.OnUpdate -= OnUpdate;

				_plugin.OnUnsubscribed += OnUnsubscribed;
				this._plugin.Unsubscribe(this._ID_Observe);
			}
			else
			{
				Log.Error(this, "Cannot stop observing the menu because it is not observed.");
				
				if ( _disconnect )
				{
					// Cancel initializing
					if (OnDisconnect != null)
						OnDisconnect(this, null);
				}
			}
		}
		
		// Stop observing has completed
		private void OnUnsubscribed(int id, bool success)
		{
			// OnDisconnect is raised whatever success reports. _observing is cleared only after
			// the event, so handlers still see it as true.
			if (id == _ID_Observe)
			{
				_plugin.OnUnsubscribed -= OnUnsubscribed;
				
				if (OnDisconnect != null)
				{
					OnDisconnect(this, null);
				}
	
				_observing = false;
			}
		}

		/// <summary>
		/// Current mirrored values returned by the public properties.
		/// </summary>
		string[] _references;
		bool _visible;
		bool _writable;
		string _helptext;
		string _label;
		
		
		/// <summary>
		/// State shared by the connect, subscribe and disconnect callbacks.
		/// </summary>
		IPlugin _plugin;
		IDtmBridge _dtmBridge;
		int _ID_readMenu;
		int _ID_Observe;
		bool _initializing;
		bool _observing;
		bool _disconnect;
		
		/// <summary>
		/// The ordinals, Validity 0 through Items 4, serve as subscription object IDs.
		/// </summary>
		private enum Attribute
		{
			Validity,
			Flags,
			Label,
			Help,
			Items
		}
	}
}
