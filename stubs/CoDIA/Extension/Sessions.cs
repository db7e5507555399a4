// Stand-in for the CoDIA framework's dataset sessions: the root container of an online or offline
// dataset, which serves "$.DatasetState" (online or offline, and whether the dataset is locked).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class BooleanDataObject : ValueDataObject<bool> { }

    /// <summary>State of a dataset, reached by the paths "$.DatasetState.IsOnlineDataset" and "...IsOfflineDataset".</summary>
    public class DatasetState : DataObjectContainerBase
    {
        public BooleanDataObject IsOnlineDataset = new BooleanDataObject();
        public BooleanDataObject IsOfflineDataset = new BooleanDataObject();

        public bool IsOnline { get { return IsOnlineDataset.Value; } }

        bool _isLocked;

        /// <summary>While locked, parameters are read-only (IsLockedParameter, IsParameterLocked); a change re-runs the dependencies.</summary>
        public bool IsLocked
        {
            get { return _isLocked; }
            set { if (_isLocked != value) { _isLocked = value; LockChanged?.Invoke(); } }
        }

        internal event System.Action LockChanged;
    }

    /// <summary>Root container of a dataset ("$" in paths).</summary>
    public abstract class DatasetSessionBase : DataObjectContainerBase
    {
        protected DatasetSessionBase(bool online)
        {
            DatasetState.IsOnlineDataset.Value = online;
            DatasetState.IsOfflineDataset.Value = !online;
        }

        public DatasetState DatasetState { get; } = new DatasetState();
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>Session of a dataset connected to a CDI device.</summary>
    public class CDIOnlineSessionBase : DatasetSessionBase
    {
        public CDIOnlineSessionBase() : base(true) { }
    }

    /// <summary>Session of a dataset edited without the device.</summary>
    public class CDIOfflineSessionBase : DatasetSessionBase
    {
        public CDIOfflineSessionBase() : base(false) { }
    }
}
