/*
 * Connects a plugin control to the DTM bridge through a CoDIAPlugin that is created per connector,
 * and shows or hides the plugin together with its enclosing containers when the plugin raises
 * HidePlugin or ShowPlugin. Initialize hands the CoDIAPlugin and the init string to the plugin
 * through Connect, then subscribes to the plugin's visibility events. Release starts an
 * asynchronous teardown that is bracketed by DisposingStart and DisposingEnd on the bridge. The
 * plugin is disconnected first, its OnDisconnected callback disposes it, and then the CoDIAPlugin
 * is released, whose OnReleased callback clears the last references. Initialize must come before
 * Release for any teardown to happen, because without a connected plugin Release only sets its
 * flag.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    public class CoDIAPluginConnector : IDtmPluginConnector
    {
        #region private members

        /// <summary>
        /// Set by Initialize and cleared by ReleasePluginContinue once the plugin has disconnected;
        /// Initialize only runs while it is null.
        /// </summary>
        private ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl.IPluginConnector _Plugin;
        private CodiaDtmBridge _DtmBridge;
        private CoDIAPlugin _CoDIAPlugin;
        /// <summary>
        /// Guards Release against running twice; Initialize resets it to false.
        /// </summary>
        private bool _release;

        #endregion

        #region constructors

        public CoDIAPluginConnector (CodiaDtmBridge dtmBridge, string name)
        {
            _DtmBridge = dtmBridge;
            // The CoDIAPlugin is built here, before any plugin exists, from the bridge's control
            // port and service manager, so dtmBridge must be non-null.
            _CoDIAPlugin = new CoDIAPlugin(dtmBridge, dtmBridge.ControlPort, dtmBridge.ServiceManager, name);
            _release = false;
        }

        #endregion

        #region implements IDtmPluginConnector

        public void Initialize (string name, object plugin, string initString)
        {
            DbC.Require(this, 
                        plugin is GenericInterfaces.CustomControl.IPluginConnector, 
                        "The 'plugin' doesn't implements the ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CoDIA.CustomControl.IPluginConnector interface.");
            // After a completed release _Plugin is null again, but _DtmBridge is null too, so the
            // next check stops Initialize on a torn-down connector.
            DbC.Require(this,  _Plugin == null, "The Plugin is already initialized.");
            DbC.RequireMemberNotNull(this, _DtmBridge);

            _release = false;
            _Plugin = (GenericInterfaces.CustomControl.IPluginConnector)plugin;
            // Connect runs before the event subscriptions, so a HidePlugin or ShowPlugin raised
            // during Connect is not handled by this connector.
            _Plugin.Connect(_CoDIAPlugin, initString);
            _Plugin.HidePlugin += new EventHandler(Plugin_HidePlugin);
            _Plugin.ShowPlugin += new EventHandler(Plugin_ShowPlugin);
        }

        public void Release ()
        {
            if (!_release)
            {
                // The flag is set even when no plugin is connected, so any later call logs an
                // error instead of tearing down.
                _release = true;
                if (_Plugin != null)
                {
                    // The matching DisposingEnd comes only from ReleasePluginContinue or
                    // ReleaseCoDIAPluginContinue, after the plugin reports OnDisconnected.
                    _DtmBridge.DisposingStart(this);
                    // The handler is attached before Disconnect, so an OnDisconnected raised
                    // synchronously inside Disconnect still continues the teardown.
                    _Plugin.OnDisconnected += new EventHandler(ReleasePluginContinue);
                    // Removal with a fresh delegate works because delegates compare equal by
                    // target and method.
                    _Plugin.HidePlugin -= new EventHandler(Plugin_HidePlugin);
                    _Plugin.ShowPlugin -= new EventHandler(Plugin_ShowPlugin);
                    _Plugin.Disconnect();
                }
            }
            else
            {
                Log.Error(this, "Release() was called even it was already called!");
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Second stage of teardown, run when the plugin raises OnDisconnected: the plugin is
        /// detached, disposed if it is IDisposable and dropped, then the CoDIAPlugin is released.
        /// </summary>
        private void ReleasePluginContinue(object sender, EventArgs e)
        {
            if (_Plugin != null)
            {
                // Unsubscribing first means a later OnDisconnected from the same plugin no longer
                // reaches this stage.
                _Plugin.OnDisconnected -= new EventHandler(ReleasePluginContinue);
                if (_Plugin is System.IDisposable)
                    (_Plugin as System.IDisposable).Dispose();
                _Plugin = null;
            }
            if (_CoDIAPlugin != null)
            {
                _CoDIAPlugin.OnReleased += new CoDIAPlugin.OnReleasedDelegate(ReleaseCoDIAPluginContinue);
                // ReleaseCoDIAPluginContinue clears the field and ends disposal when OnReleased
                // fires, during this call or later.
                _CoDIAPlugin.Release();
            }
            else
            {
                // With no CoDIAPlugin to wait for, the bridge is told at once that disposal has
                // ended, and the reference is dropped.
                _DtmBridge.DisposingEnd(this);
                _DtmBridge = null;
            }
        }

        /// <summary>
        /// Final stage, reached through OnReleased; the null check turns a repeated OnReleased into
        /// a no-op, so DisposingEnd is reported once.
        /// </summary>
        private void ReleaseCoDIAPluginContinue()
        {
            if (_CoDIAPlugin != null)
            {
                _CoDIAPlugin = null;
                _DtmBridge.DisposingEnd(this);
                _DtmBridge = null;
            }
        }

        /// <summary>
        /// Hides the plugin and walks up three parent levels, expecting an IGuiUserControl, then a
        /// Panel, then an outer Panel, and hides each one. The walk stops and logs at the first
        /// level of a different type, leaving the levels above it as they were.
        /// </summary>
        private void Plugin_HidePlugin(object sender, EventArgs e)
        {
            if (_Plugin is System.Windows.Forms.Control)
            {
                if (_Plugin != null)
                {
                    ((System.Windows.Forms.Control)_Plugin).Visible = false;
                    IGuiUserControl guiUserControl = ((System.Windows.Forms.Control)_Plugin).Parent as IGuiUserControl;
                    if (guiUserControl != null)
                    {
                        guiUserControl.Visible = false;
                        if (guiUserControl is System.Windows.Forms.Control)
                        {
                            System.Windows.Forms.Panel panel = ((System.Windows.Forms.Control)guiUserControl).Parent as System.Windows.Forms.Panel;
                            if (panel != null)
                            {
                                panel.Visible = false;
                                System.Windows.Forms.Panel groupBoxPanel = panel.Parent as System.Windows.Forms.Panel;
                                if (groupBoxPanel != null)
                                    groupBoxPanel.Visible = false;
                                else
                                    Log.Error(this, "Could not get the group box of " + _Plugin.GetType().ToString());
                            }
                            else
                                Log.Error(this, "Could not get the menu control of " + _Plugin.GetType().ToString());
                        }
                        else
                            Log.Error(this, "parent control of " + _Plugin.GetType().ToString() + " is no control");
                    }
                    else
                        Log.Error(this, "Could not get the parent control of " + _Plugin.GetType().ToString());
                }
                else
                    Log.Error(this, "Plugin is null");
            }
            else
                Log.Error(this, "Plugin is not of type Control: " + _Plugin.GetType().ToString());
        }

        /// <summary>
        /// Mirrors Plugin_HidePlugin and makes the same chain of controls visible again, with the
        /// same stop-and-log rule when a level does not match.
        /// </summary>
        void Plugin_ShowPlugin(object sender, EventArgs e)
        {
            if (_Plugin is System.Windows.Forms.Control)
            {
                if (_Plugin != null)
                {
                    ((System.Windows.Forms.Control)_Plugin).Visible = true;
                    IGuiUserControl guiUserControl = ((System.Windows.Forms.Control)_Plugin).Parent as IGuiUserControl;
                    if (guiUserControl != null)
                    {
                        guiUserControl.Visible = true;
                        if (guiUserControl is System.Windows.Forms.Control)
                        {
                            System.Windows.Forms.Panel panel = ((System.Windows.Forms.Control)guiUserControl).Parent as System.Windows.Forms.Panel;
                            if (panel != null)
                            {
                                panel.Visible = true;
                                System.Windows.Forms.Panel groupBoxPanel = panel.Parent as System.Windows.Forms.Panel;
                                if (groupBoxPanel != null)
                                    groupBoxPanel.Visible = true;
                                else
                                    Log.Error(this, "Could not get the group box of " + _Plugin.GetType().ToString());
                            }
                            else
                                Log.Error(this, "Could not get the menu control of " + _Plugin.GetType().ToString());
                        }
                        else
                            Log.Error(this, "parent control of " + _Plugin.GetType().ToString() + " is no control");
                    }
                    else
                        Log.Error(this, "Could not get the parent control of " + _Plugin.GetType().ToString());
                }
                else
                    Log.Error(this, "Plugin is null");
            }
            else
                Log.Error(this, "Plugin is not of type Control: " + _Plugin.GetType().ToString());
        }




        #endregion

    }
}
