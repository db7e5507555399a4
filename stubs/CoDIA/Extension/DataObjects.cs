// Stand-in for the CoDIA framework's data objects: containers, value-holding data objects with their
// label, help, visibility and access, and the publish/subscribe that tells the device model host of a change.
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public enum PublishingReasons
    {
        CreateValueChanged
    }

    /// <summary>Tells its subscribers (the device model host) that something changed.</summary>
    public class SyncPublisherBase
    {
        internal event Action<SyncPublisherBase, PublishingReasons, object> Published;

        public void FireSubscriber(PublishingReasons reason, object data)
        {
            Published?.Invoke(this, reason, data);
        }
    }

    /// <summary>
    /// Role of a placeholder argument. Whatever the spelling, a placeholder in a path or an address
    /// stands for the element index of the owning container, in a label for the element's number.
    /// </summary>
    public enum Placeholder
    {
        Default = 0,
        Index = 1,
        ArrayIndex = 3,
        i = 4,
        DataItemIndex = 5,
        X = 6,
        Self = 8,
        DollarThis,
        Placeholder1,
        Counter,
        Int,
        Current,
        OneBasedIndex,
        ZeroBasedIndex,
        ThisOccurrenceIndexPlaceholder
    }

    public class DataObjectContainerBase
    {
        /// <summary>Name of the field that holds this container.</summary>
        public string Name { get; internal set; }

        /// <summary>Index of this container in its array (0 when it is not an array element).</summary>
        public int LocalInstanceNumber { get; internal set; }
    }

    public abstract class DataObjectBase : ProfileDataObject
    {
        bool _isVisible;
        bool _isDeviceWritable;
        LocalizedStringValue _label;

        public string Name { get; internal set; }

        /// <summary>Path of the object below the session, e.g. "Parameters.P_AX_DIM[1].Value".</summary>
        public string Path { get; internal set; }

        /// <summary>Index of the container array element that holds the object.</summary>
        public int LocalInstanceNumber { get; internal set; }

        /// <summary>True while the rules run for the first time after the dataset was built.</summary>
        public bool Decorating { get; internal set; }

        /// <summary>The session (root container) the object belongs to.</summary>
        public DataObjectContainerBase Session { get; internal set; }

        public LocalizedStringValue Label
        {
            get { return _label; }
            set { if (!Equals(_label, value)) { _label = value; FireSubscriber(PublishingReasons.CreateValueChanged, "Label"); } }
        }

        public LocalizedString Help { get; set; }

        public bool IsVisible
        {
            get { return _isVisible; }
            set { if (_isVisible != value) { _isVisible = value; FireSubscriber(PublishingReasons.CreateValueChanged, "IsVisible"); } }
        }

        /// <summary>Writable by the user (data access), as given by the attributes and the rules.</summary>
        public bool IsDeviceWritable
        {
            get { return _isDeviceWritable; }
            set { if (_isDeviceWritable != value) { _isDeviceWritable = value; FireSubscriber(PublishingReasons.CreateValueChanged, "IsDeviceWritable"); } }
        }

        public bool IsDeviceReadable { get; internal set; } = true;

        /// <summary>Error text id that the last rejecting constraint set (null when none).</summary>
        public string ErrorTextId { get; set; }

        /// <summary>Default value from the attributes; presets restore it.</summary>
        public object DefaultValue { get; internal set; }

        /// <summary>The value as an object, for the host, the device and presets (null for objects without a value).</summary>
        public virtual object ObjectValue { get { return null; } set { } }

        public override string ToString()
        {
            return Path + " = " + ObjectValue;
        }
    }

    /// <summary>A data object holding one value of type T; setting another value tells the subscribers.</summary>
    public abstract class ValueDataObject<T> : DataObjectBase
    {
        T _value;

        public T Value
        {
            get { return _value; }
            set
            {
                if (Equals(_value, value)) return;
                _value = value;
                FireSubscriber(PublishingReasons.CreateValueChanged, "Value");
            }
        }

        public override object ObjectValue
        {
            get { return _value; }
            set { Value = Convert(value); }
        }

        protected virtual T Convert(object value)
        {
            return (T)System.Convert.ChangeType(value, typeof(T), System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class U8DataObject : ValueDataObject<byte> { }

    public class U16DataObject : ValueDataObject<ushort> { }

    public class StringDataObject : ValueDataObject<string> { }

    /// <summary>Converts a value on its way between the device and the data object.</summary>
    public abstract class FilterBase
    {
        public abstract CoDIAValue Forward(CoDIAValue value);
        public abstract CoDIAValue Reverse(CoDIAValue value);
        public abstract Type InputType { get; }
        public abstract Type OutputType { get; }
    }
}
