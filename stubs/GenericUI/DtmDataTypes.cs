// Stand-in for GenericUI's DTM data types: the bridge's init settings, the DTM state (DtmInfo) and
// its enumerations. Called members only.
using System;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
    public enum DtmEditMode
    {
        Dtm_ReadWrite,
        Dtm_ReadOnly
    }

    /// <summary>What the host hands to the bridge's Initialize.</summary>
    public interface IDtmBridgeInitSettings
    {
        string DtmRootMenu { get; }
        string DtmIdentificationMenu { get; }
        EddAccessType DtmDataAccessType { get; }
        string DtmToolbarMenu { get; }
        string DtmConfigurationPath { get; }
        FileLocator FileLocator { get; }
    }

    public interface IDtmInfo
    {
        /// <summary>Two-letter ISO name of the current language.</summary>
        string GetLanguageId { get; }
    }
}

namespace ZenbeFen.Frameworks.GenericUI.Data.DtmDataTypes
{
    [Flags]
    public enum DtmDataSourceType
    {
        Online = 1,
        Offline = 2
    }

    [Flags]
    public enum DtmDataSourceState
    {
        None = 0,
        DatasetLocked = 1,
        DatasetUnlocked = 2
    }

    public enum DtmConnectionState
    {
        Disconnected,
        Connecting,
        Download,
        RequestedToDisconnect,
        Connected,
        Offline
    }

    public enum DtmDatasetState
    {
        NotModified,
        Modified,
        Invalid
    }

    public enum DtmUserRole
    {
        Operator,
        Maintenance,
        Specialist,
        Administrator,
        Undefined
    }

    public class DtmDataSourceInfo
    {
        public DtmDataSourceInfo(DtmDataSourceType dataSourceType, DtmDataSourceState dataSourceState)
        {
            DataSourceType = dataSourceType;
            DataSourceState = dataSourceState;
        }

        public DtmDataSourceType DataSourceType { get; }
        public DtmDataSourceState DataSourceState { get; }
    }

    /// <summary>The DTM's state as the user interface shows it; a derived class feeds it.</summary>
    public abstract class DtmInfo : IDtmInfo
    {
        public abstract string GetLanguageId { get; }

        public abstract GuiBarProgressItemSettings ProgressBarSettings { get; }

        public DtmDataSourceInfo DataSource { get; private set; }
        public DtmConnectionState ConnectionState { get; private set; }
        public DtmDatasetState DatasetState { get; private set; }
        public DtmUserRole UserRoleId { get; private set; }
        public string UserRoleText { get; private set; }

        /// <summary>Raised whenever a state above changes.</summary>
        public event EventHandler Changed;
        public event EventHandler CommunicationProgress;
        public event EventHandler ProgressBarSettingsChanged;

        protected void SetDataSource(DtmDataSourceInfo dataSource) { DataSource = dataSource; OnChanged(); }
        protected void SetConnectionState(DtmConnectionState state) { ConnectionState = state; OnChanged(); }
        protected void SetDatasetState(DtmDatasetState state) { DatasetState = state; OnChanged(); }
        protected void ReplaceUserRoleId(DtmUserRole role) { UserRoleId = role; OnChanged(); }

        protected void ReplaceUserRoleText(string text, bool localized)
        {
            UserRoleText = text;
            OnChanged();
        }

        protected void OnCommunicationProgress() { Raise(CommunicationProgress); }
        protected void OnProgressBarSettingsChanged() { Raise(ProgressBarSettingsChanged); }

        private void OnChanged() { Raise(Changed); }

        private void Raise(EventHandler handler)
        {
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
