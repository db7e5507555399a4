#region using region



using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

#endregion



namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    #region CodiaGuiConfiguration

    /// <summary>
    /// This class stores the GUI visualization configuration.
    /// Provides functions/methods to modify and store the configuration.
    /// </summary>
    public class CodiaGuiConfiguration : GuiConfigurationBase
    {

        /// <summary>
        /// The settings are handed to a builder that the base class uses to create the
        /// configuration.
        /// </summary>
        public CodiaGuiConfiguration(CodiaDtmBridgeInitSettings settings)
            : base(new CodiaGuiConfigurationBuilder(settings))
        {
        }

        /// <summary>
        /// Sets the path where the base class stores configuration data; the value is not checked.
        /// </summary>
        public void SetPath(string path)
        {
            _ConfigurationDataPath = path;
        }

	}
	#endregion // CodiaGuiConfiguration
}
