/*
 * Mirrors one menu as read-only properties (label, help text, visibility, writability and the item
 * references), raising Update whenever a cached value changes. The plugin does everything
 * asynchronously: the constructor issues a Read, OnReadMenu subscribes to five menu attributes,
 * OnSubscribed confirms that subscription, and OnUpdate then refreshes the cached values.
 * Disconnect runs the same chain backwards through StopObserveMenu, Unsubscribe and
 * OnUnsubscribed, and OnDisconnect is raised when teardown has finished. The flags _initializing,
 * _observing and _disconnect are shared by all the callbacks. They let a Disconnect that arrives
 * while a request is still pending be finished by whichever callback answers that request.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    public class PluginInfo : IPluginInfo
    {
        string[] _references;
        bool _visible;
        bool _writable;
        string _helptext;
        string _label;
        IPlugin _plugin;
        IDtmBridge _dtmBridge;
        /// <summary>
        /// Request ids returned by the plugin, -1 until a request is issued; callbacks compare
        /// against them because the plugin events also report replies to other requests.
        /// </summary>
        int _ID_readMenu;
        int _ID_Observe;
        /// <summary>
        /// True from construction until the read fails, the read yields no menu, or the subscribe
        /// reply arrives; while true, Disconnect only records the request.
        /// </summary>
        bool _initializing;
        bool _observing;
        /// <summary>
        /// Set by Disconnect so that a pending callback completes the teardown instead of carrying
        /// on.
        /// </summary>
        bool _disconnect;

        /// <summary>
        /// Ordinals are used as subscription object ids and matched again in OnUpdate, so both
        /// sides stay consistent as long as they cast this same enum.
        /// </summary>
        private enum Attribute
        {
            Validity,
            Flags,
            Label,
            Help,
            Items,
        }

        public PluginInfo(IPlugin plugin, string menuReference, IDtmBridge dtmBridge)
        {
		  // Only plugin is checked; dtmBridge is dereferenced later when a label or help update
		  // arrives.
		  global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, plugin);

            // Defaults the properties report until updates arrive, and permanently if no menu can
            // be observed.
            _references = new string[0];
            _visible = true;
            _writable = false;
            _helptext = string.Empty;
            _label = string.Empty;
            _ID_readMenu = -1;
            _ID_Observe = -1;
            _plugin = plugin;
            _dtmBridge = dtmBridge;
            // The handler is attached before Read is issued; OnReadMenu filters by the id stored
            // on the next line.
            plugin.OnRead += new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnReadHandler(OnReadMenu);
            _initializing = true;
            _observing = false;
            _disconnect = false;
            _ID_readMenu = plugin.Read(menuReference);
        }

        public string Label
        {
            get
            {
                return _label;
            }
        }

        public string Helptext
        {
            get 
            {
                return _helptext;
            }
        }
        
        public bool Visible
        {
            get 
            {
                return _visible;
            }
        }
        
        public bool Writable
        {
            get 
            {
                return _writable;
            }
        }
        
        public string[] References
        {
            get 
            {
                return _references;
            }
        }

        public event EventHandler Update;

        /// <summary>
        /// While initializing, only the flag is set, and OnReadMenu or OnSubscribed finishes the
        /// job. When observing, OnDisconnect is raised later from OnUnsubscribed; otherwise it is
        /// raised right here.
        /// </summary>
        public void Disconnect()
        {
            _disconnect = true;
            if (_initializing)
            {
                return;
            }
            if (_observing)
            {
                StopObserveMenu();
            }
            else
            {
                if (OnDisconnect != null)
                    OnDisconnect(this, null);
            }
        }

        public event EventHandler OnDisconnect;

        void OnReadMenu(int id, bool success, object value)
        {
            if (id == _ID_readMenu)
            {
                // Detaches only once its own reply arrives, so one read yields exactly one pass
                // through this handler.
                _plugin.OnRead -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnReadHandler(OnReadMenu);
                if (success)
                {
                    // A Disconnect requested during the read ends things here without subscribing.
                    if (_disconnect)
                    {
                        if (OnDisconnect != null)
                            OnDisconnect(this, null);
                    }
                    else
                    {
                        EDDMenu menu = value as EDDMenu;
                        if (menu != null)
                        {
                            StartObserveMenu(menu);
                        }
                        else
                        {
                            // The value is not a menu, so nothing is observed and the defaults
                            // remain; clearing the flag lets a later Disconnect raise OnDisconnect
                            // directly.
                            _initializing = false;
                        }
                    }
                }
                else
                {
                    _initializing = false;
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not read the menu");
                    if (_disconnect)
                    {
                        if (OnDisconnect != null)
                            OnDisconnect(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Each attribute's ToString supplies the reference to subscribe to, paired with the enum
        /// ordinal that OnUpdate later receives as objectId.
        /// </summary>
        void StartObserveMenu(EDDMenu menu)
        {
            string validity = menu.Validity.ToString();
            string flags = menu.Flags.ToString();
            string label = menu.Label.ToString();
            string help = menu.Help.ToString();
            string items = menu.Items.ToString();
            ClientSubscription[] subscriptions = new ClientSubscription[5]
            {
                new ClientSubscription(validity, (int)Attribute.Validity ),
                new ClientSubscription(flags, (int)Attribute.Flags),
                new ClientSubscription(label, (int)Attribute.Label),
                new ClientSubscription(help, (int)Attribute.Help),
                new ClientSubscription(items, (int)Attribute.Items)
            };
            // Both handlers are attached before Subscribe is called; OnUpdate stays attached until
            // StopObserveMenu or a failed subscribe.
            _plugin.OnSubscribed += new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnSubscribedHandler(OnSubscribed);
            _plugin.OnUpdate += new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnUpdateHandler(OnUpdate);
            _ID_Observe = _plugin.Subscribe(subscriptions);
        }

        void OnSubscribed(int id, bool success)
        {
            if (id == _ID_Observe)
            {
                _plugin.OnSubscribed -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnSubscribedHandler(OnSubscribed);
                if (!success)
                {
                    // No updates will come, so the update handler is removed as well.
                    _plugin.OnUpdate -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnUpdateHandler(OnUpdate);
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not start observing the menu");
                    if (_disconnect)
                    {
                        if (OnDisconnect != null)
                            OnDisconnect(this, null);
                    }
                }
                else
                {
                    _observing = true;
                    if (_disconnect)
                    {
                        // Disconnect came in while the subscription was pending and only set the
                        // flag; honour it now that there is something to unsubscribe.
                        StopObserveMenu();
                    }
                }
                // Cleared for success and failure alike, so from here on Disconnect acts
                // immediately.
                _initializing = false;
            }
        }

        /// <summary>
        /// Each case casts Value to the type expected for that attribute and silently ignores
        /// anything else. Update fires only on a real change: for example, Validity false while
        /// _visible is true sets _visible to false and raises Update, while a second false raises
        /// nothing.
        /// </summary>
        void OnUpdate(int observerId, int objectId, object Value)
        {
            if (observerId == _ID_Observe)
            {
                switch (objectId)
                {
                    case (int)Attribute.Validity:
                        {
                            BooleanValue v = Value as BooleanValue;
                            if (v != null)
                            {
                                if (v.Value != _visible)
                                {
                                    _visible = v.Value;
                                    if (Update != null)
                                        Update(this, null);
                                }
                            }
                        }
                        break;
                    case (int)Attribute.Flags:
                        {
                            DataObjectFlagsValue v = Value as DataObjectFlagsValue;
                            if (v != null)
                            {
                                if (v.IsDeviceWritable != _writable)
                                {
                                    _writable = v.IsDeviceWritable;
                                    if (Update != null)
                                        Update(this, null);
                                }
                            }
                        }
                        break;
                    case (int)Attribute.Label:
                        {
                            LocalizedStringValue v = Value as LocalizedStringValue;
                            if (v != null)
                            {
                                // The label arrives as a resource key and is resolved through the
                                // bridge's resource manager; the comparison uses the resolved
                                // text.
                                string tempText = _dtmBridge.ResourceManager.GetString(v.Value);
                                if (tempText != _label)
                                {
                                    _label = tempText;
                                    if (Update != null)
                                        Update(this, null);
                                }
                            }
                        }
                        break;
                    case (int)Attribute.Help:
                        {
                            LocalizedStringValue v = Value as LocalizedStringValue;
                            if (v != null)
                            {
                                string tempText = _dtmBridge.ResourceManager.GetString(v.Value);
                                if (tempText != _helptext)
                                {
                                    _helptext = tempText;
                                    if (Update != null)
                                        Update(this, null);
                                }
                            }
                        }
                        break;
                    case (int)Attribute.Items:
                        {
                            MenuItemsList v = Value as MenuItemsList;
                            if (v != null)
                            {
                                MenuListItem[] items = v.Value;
                                // setMenuList stores the new references even when it reports no
                                // change.
                                bool updateNecessary = setMenuList(items);
                                if (updateNecessary)
                                {
                                    if (Update != null)
                                        Update(this, null);
                                }
                            }
                        }
                        break;
                    default:
                        {
                            global::CoDIA.Infrastructure.Logging.Log.Error(this, "Unknown object id: " + objectId);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Converts each item's BoxedValue to a string and compares the result with the previous
        /// list position by position, so order matters: ["a","b"] replacing ["b","a"] counts as a
        /// change, and a length difference always does. Two empty lists count as unchanged. A null
        /// items array throws on the Length access.
        /// </summary>
        bool setMenuList(MenuListItem[] items)
        {
            bool changed = false;
            string[] tempReferences = new string[items.Length];
            for (int i = 0; i < items.Length; ++i)
            {
                tempReferences[i] = items[i].BoxedValue.ToString();
            }
            if (tempReferences.Length == _references.Length)
            {
                for (int i = 0; i < tempReferences.Length; ++i)
                {
                    if (tempReferences[i] != _references[i])
                    {
                        changed = true;
                        break;
                    }
                }
            }
            else
            {
                changed = true;
            }
            _references = tempReferences;
            return changed;
        }

        /// <summary>
        /// OnUpdate is detached first so that no Update is raised once teardown has begun, and
        /// OnUnsubscribed is attached before Unsubscribe so its reply cannot be missed.
        /// </summary>
        void StopObserveMenu()
        {
            if (_observing)
            {
                _plugin.OnUpdate -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnUpdateHandler(OnUpdate);
                _plugin.OnUnsubscribed += new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnUnsubscribedHandler(OnUnsubscribed);
                _plugin.Unsubscribe(_ID_Observe);
            }
            else
            {
                // Not observing means there is no subscription to end; if a disconnect was
                // requested, it completes immediately.
                global::CoDIA.Infrastructure.Logging.Log.Error(this, "Cannot stop observing the menu because it is not observed.");
                if (_disconnect)
                {
                    if (OnDisconnect != null)
                        OnDisconnect(this, null);
                }
            }
        }

        /// <summary>
        /// The success flag is not examined, so OnDisconnect is raised whether or not the
        /// unsubscribe worked, and _observing is cleared only after the event handlers have run.
        /// </summary>
        void OnUnsubscribed(int id, bool success)
        {
            if (id == _ID_Observe)
            {
                _plugin.OnUnsubscribed -= new ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.PluginEvents.OnUnsubscribedHandler(OnUnsubscribed);
                if (OnDisconnect != null)
                    OnDisconnect(this, null);
                _observing = false;
            }

        }
    }
}
