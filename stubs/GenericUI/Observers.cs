// Stand-in for GenericUI's observer interfaces: an observer holds one value of an EDD attribute (or of
// the DTM) and raises ValueChanged while enabled. Called members only.
using System;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Observers
{
    public interface IObserver : IDisposable
    {
        bool IsDisposed { get; }
        bool Enabled { get; set; }
        object Value { get; }
        event EventHandler ValueChanged;
        void PerformValueChanged();
        int UpdatesCount { get; }
        void ChangeInitialValue(object value);
        void Invalidate();
        bool IsInvalidated { get; }
    }

    public class CreateCustomObserverEventArgs : EventArgs
    {
        public CreateCustomObserverEventArgs(Type observerType, object context, object[] arguments)
        {
            ObserverType = observerType;
            Context = context;
            Arguments = arguments;
        }

        public Type ObserverType { get; }
        public object Context { get; }
        public object[] Arguments { get; }
        /// <summary>Set by the handler that creates the observer.</summary>
        public IObserver Observer { get; set; }
    }

    public delegate void CreateCustomObserverEventHandler(object sender, CreateCustomObserverEventArgs e);

    public interface IObserverManager : IDisposable
    {
        IObserver GetObserver(Type observerType, IEddEntity context);
        IObserver GetObserver(Type observerType, IEddEntity context, EddAccessType accessType);
        IObserver GetObserver(Type observerType, object context, params object[] args);
        event CreateCustomObserverEventHandler CreateCustomObserver;
        ProducerConsumerSyncObject GetObserverUpdatesConsumerSynchronizingObject();
        void ReleaseObserver(IObserver observer, IEddEntity context);
        bool IsDisposed { get; }
    }

    /// <summary>The GUI lock level of a DTM user interface (0: not locked).</summary>
    public interface IDtmGuiLockLevelObserver : IObserver { new int Value { get; } }

    public interface IEddLabelObserver : IObserver { new string Value { get; } }
    public interface IEddHelpObserver : IObserver { new string Value { get; } }
    public interface IEddHelpLinkObserver : IObserver { new string Value { get; } }
    public interface IEddDisplayFormatObserver : IObserver { new string Value { get; } }
    public interface IEddEditFormatObserver : IObserver { new string Value { get; } }
    public interface IEddEnumItemsObserver : IObserver { new IEddEnumItem[] Value { get; } }
    public interface IEddHandlingObserver : IObserver { new EddHandlingFlags Value { get; } }
    public interface IEddImageLinkObserver : IObserver { new IEddEntityRef Value { get; } }
    public interface IEddImagePathObserver : IObserver { new Image Value { get; } }
    public interface IEddImageParameterSelectedForVisibilityObserver : IObserver { new IEddEntityRef[] Value { get; } }
    public interface IEddLengthObserver : IObserver { new int Value { get; } }
    public interface IEddLineColorObserver : IObserver { new Color Value { get; } }
    public interface IEddLineTypeObserver : IObserver { new IEddLineType Value { get; } }
    public interface IEddMembersObserver : IObserver { new IEddMember[] Value { get; } }
    public interface IEddMenuItemsObserver : IObserver { new IEddMenuItem[] Value { get; } }
    public interface IEddParameterImageObserver : IObserver { new Image Value { get; } }
    public interface IEddRangesObserver : IObserver { new IEddRangeInterval[] Value { get; } }
    public interface IEddSizeObserver : IObserver { new IEddSize Value { get; } }
    public interface IEddStatusHelpObserver : IObserver { new string Value { get; } }
    public interface IEddStatusObserver : IObserver { new EddEntityStatus Value { get; } }
    public interface IEddStyleObserver : IObserver { new string Value { get; } }
    public interface IEddUnitObserver : IObserver { new string Value { get; } }
    public interface IEddValidationRegExObserver : IObserver { new string Value { get; } }
    public interface IEddValidityObserver : IObserver { new bool Value { get; } }
    public interface IEddVariableTypeObserver : IObserver { new IEddVariableType Value { get; } }
    public interface IEddVariableValueObserver : IObserver { new IEddVariableValue Value { get; } }
    public interface IEddWaveFormDataObserver : IObserver { new IEddWaveFormPoint[] Value { get; } }
    public interface IEddWaveFormKeyPointsObserver : IObserver { new IEddWaveFormPoint[] Value { get; } }
    public interface IEddWaveFormTypeObserver : IObserver { new EddWaveFormType Value { get; } }
}

namespace ZenbeFen.Frameworks.GenericUI.Observers.Edd
{
    public interface IEddMethodResultObserver : IObserver { new MethodResult Value { get; } }
    public interface IEddMethodValueObserver : IObserver { new MethodValue Value { get; } }
}
