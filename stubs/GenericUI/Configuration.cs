// Stand-in for GenericUI's configuration: DTM settings, help settings, the GUI configuration and
// its builder. Called members only; no configuration file is read.
using System.Globalization;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
    /// <summary>Whose help is asked for: the DTM's or the device's.</summary>
    public enum HelpOrigin
    {
        Dtm,
        Device
    }

    public enum DirectEditModeType
    {
    }

    public interface IDtmSettings
    {
        DtmEditMode EditMode { get; }
        DirectEditModeType DirectEditModeType { get; }
        EddAccessType RootMenuAccess { get; }
        CultureInfo DefaultLanguageId { get; }
    }

    public class DtmSettings : IDtmSettings
    {
        public DtmSettings(string applicationName, string rootMenu, string identificationMenu, EddAccessType rootMenuAccess,
            DtmEditMode editMode, DirectEditModeType directEditModeType, CultureInfo defaultLanguageId, string toolbarMenu)
        {
            ApplicationName = applicationName;
            RootMenu = rootMenu;
            IdentificationMenu = identificationMenu;
            RootMenuAccess = rootMenuAccess;
            EditMode = editMode;
            DirectEditModeType = directEditModeType;
            DefaultLanguageId = defaultLanguageId;
            ToolbarMenu = toolbarMenu;
        }

        public string ApplicationName { get; }
        public string RootMenu { get; }
        public string IdentificationMenu { get; }
        public EddAccessType RootMenuAccess { get; }
        public DtmEditMode EditMode { get; }
        public DirectEditModeType DirectEditModeType { get; }
        public CultureInfo DefaultLanguageId { get; }
        public string ToolbarMenu { get; }
    }

    /// <summary>The help file (a name that may hold the {LANG} placeholder) of each help origin.</summary>
    public class DtmUserInterfaceHelpSettings
    {
        public DtmUserInterfaceHelpSettings(string dtmHelpFile, string deviceHelpFile)
        {
            _DtmHelpFile = dtmHelpFile;
            _DeviceHelpFile = deviceHelpFile;
        }

        public string GetHelpFile(HelpOrigin helpOrigin)
        {
            return helpOrigin == HelpOrigin.Device ? _DeviceHelpFile : _DtmHelpFile;
        }

        private readonly string _DtmHelpFile;
        private readonly string _DeviceHelpFile;
    }

    public interface IGuiConfiguration
    {
        IDtmSettings DtmSettings { get; }
        DtmUserInterfaceHelpSettings DtmHelpSettings { get; }
        /// <summary>The full path of the file, or null when it is not found.</summary>
        string LocateFile(string fileName);
    }

    /// <summary>Builds the settings of a GUI configuration from the bridge's init settings.</summary>
    public class GuiConfigurationBuilder
    {
        public GuiConfigurationBuilder(IDtmBridgeInitSettings initSettings)
        {
            _InitSettings = initSettings;
            DefaultGuiConfiguration = new DtmSettings(string.Empty, initSettings.DtmRootMenu, initSettings.DtmIdentificationMenu,
                initSettings.DtmDataAccessType, DtmEditMode.Dtm_ReadWrite, default(DirectEditModeType),
                // the neutral resources language of the GenericUI assemblies
                new CultureInfo("en"), initSettings.DtmToolbarMenu);
        }

        /// <summary>The settings that hold until the DTM's own are known.</summary>
        protected IDtmSettings DefaultGuiConfiguration { get; }

        public IDtmBridgeInitSettings GetInitSettings()
        {
            return _InitSettings;
        }

        public virtual IDtmSettings CreateDtmSettings()
        {
            return DefaultGuiConfiguration;
        }

        /// <summary>No help file is configured here; a derived builder names them.</summary>
        public virtual DtmUserInterfaceHelpSettings CreateDtmHelpSettings()
        {
            return new DtmUserInterfaceHelpSettings(null, null);
        }

        private readonly IDtmBridgeInitSettings _InitSettings;
    }

    public class GuiConfigurationBase : IGuiConfiguration
    {
        public GuiConfigurationBase(GuiConfigurationBuilder builder)
        {
            _DtmSettings = builder.CreateDtmSettings();
            _DtmHelpSettings = builder.CreateDtmHelpSettings();
            _FileLocator = builder.GetInitSettings().FileLocator;
            _ConfigurationDataPath = builder.GetInitSettings().DtmConfigurationPath;
        }

        public IDtmSettings DtmSettings { get { return _DtmSettings; } }

        public DtmUserInterfaceHelpSettings DtmHelpSettings { get { return _DtmHelpSettings; } }

        public string LocateFile(string fileName)
        {
            return _FileLocator == null ? null : _FileLocator.LocateFile(fileName);
        }

        protected string _ConfigurationDataPath;
        private readonly IDtmSettings _DtmSettings;
        private readonly DtmUserInterfaceHelpSettings _DtmHelpSettings;
        private readonly FileLocator _FileLocator;
    }
}
