using System;
using System.Security;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// This class uses the init settings that are passed from above the DTM in
    /// order to create the DTM settings. These have to be created after the 
    /// default GUI settings and its direct edit mode are known from the generic 
    /// backend server.
    /// </summary>
    public class CodiaGuiConfigurationBuilder : GuiConfigurationBuilder
    {
        /// <summary>
        /// The settings must be CodiaDtmBridgeInitSettings; CreateDtmSettings casts the stored init
        /// settings back to that type.
        /// </summary>
        public CodiaGuiConfigurationBuilder(CodiaDtmBridgeInitSettings settings)
            : base(settings)
        {
        }

        /// <summary>
        /// Creates the DTM settings. It also uses the GUI settings to base its
        /// creation on since the DTM takes over some of their settings
        /// like edit mode.
        /// </summary>
        /// <returns></returns>
        public override IDtmSettings CreateDtmSettings()
        {
            // First create the base version
            IDtmSettings baseSettings = base.CreateDtmSettings();

            // Then get the specific settings with the type
            CodiaDtmBridgeInitSettings initSettings = (CodiaDtmBridgeInitSettings)GetInitSettings();

            // The application name is always empty here; the other values come from the init
            // settings and the base result.
            string applicationName = String.Empty;

            // Finally create the settings..
            IDtmSettings dtmSettings = new DtmSettings(applicationName, initSettings.DtmRootMenu,
                                                        initSettings.DtmIdentificationMenu, initSettings.DtmDataAccessType,
                                                        baseSettings.EditMode, baseSettings.DirectEditModeType, DefaultGuiConfiguration.DefaultLanguageId,
                                                        initSettings.DtmToolbarMenu);
            // .. and return it
            return dtmSettings;
        }

        /// <summary>
        /// Creates the help settings from the help files that the init settings name.
        /// </summary>
        public override DtmUserInterfaceHelpSettings CreateDtmHelpSettings()
        {
            CodiaDtmBridgeInitSettings initSettings = (CodiaDtmBridgeInitSettings)GetInitSettings();

            return new DtmUserInterfaceHelpSettings(initSettings.DtmHelpFile, initSettings.DeviceHelpFile);
        }
    }
}
