// Stand-in for the CoDIA framework's EDD data objects: EDD variables of each type (with unit, formats
// and enumeration list), EDD menus with their items, and the providers that list menu items.
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>Lists the items of a menu.</summary>
    public interface IEDDMenuItemsListProvider
    {
        MenuListItem[] GetList();
    }

    public interface IEDDEnumeratedDataObject
    {
        EnumListItem GetCurrentItem();
    }

    /// <summary>
    /// The enumeration list of an enumerated data object: the provider's items, each of which a rule
    /// may mark invalid (not offered) or give another description.
    /// </summary>
    public class EDDEnumList
    {
        readonly IEnumListItem[] _items;
        readonly bool[] _valid;
        readonly LocalizedString[] _descriptions;

        public EDDEnumList(EnumItemsList list)
        {
            _items = list == null ? new IEnumListItem[0] : list.GetCompleteList();
            _valid = Enumerable.Repeat(true, _items.Length).ToArray();
            _descriptions = new LocalizedString[_items.Length];
        }

        public int GlobalCount { get { return _items.Length; } }

        public IEnumListItem[] GetCompleteList() { return _items; }

        public bool IsValid(int position) { return _valid[position]; }

        internal void SetValidity(int position, bool valid) { _valid[position] = valid; }

        internal void SetDescription(int position, LocalizedString description) { _descriptions[position] = description; }

        /// <summary>Text shown for the item at the position: a rule's description, else the provider's.</summary>
        public LocalizedString GetDescription(int position) { return _descriptions[position] ?? _items[position].Description; }

        /// <summary>Position of the item with the device value; -1 when the list holds none.</summary>
        public int PositionOf(uint value) { return Array.FindIndex(_items, x => x != null && x.Value == value); }
    }

    public class EDDEnumerated8DataObject : U8DataObject, IEDDEnumeratedDataObject
    {
        EDDEnumList _enumList = new EDDEnumList(null);

        public EDDEnumList EnumList
        {
            get { return _enumList; }
            internal set { _enumList = value; }
        }

        public void SetItemValidity(int position, bool valid)
        {
            EnumList.SetValidity(position, valid);
            FireSubscriber(PublishingReasons.CreateValueChanged, "EnumList");
        }

        public void SetItemDescription(int position, LocalizedString description)
        {
            EnumList.SetDescription(position, description);
            FireSubscriber(PublishingReasons.CreateValueChanged, "EnumList");
        }

        public EnumListItem GetCurrentItem()
        {
            int position = EnumList.PositionOf(Value);
            return position < 0 ? null : EnumList.GetCompleteList()[position] as EnumListItem;
        }
    }

    public class EDDEnumerated16DataObject : U16DataObject
    {
        public EDDEnumList EnumList { get; internal set; } = new EDDEnumList(null);

        public void SetItemDescription(int position, LocalizedString description)
        {
            EnumList.SetDescription(position, description);
            FireSubscriber(PublishingReasons.CreateValueChanged, "EnumList");
        }
    }

    /// <summary>A variable with a unit and display/edit formats.</summary>
    public abstract class EDDNumericDataObject<T> : ValueDataObject<T>
    {
        public LocalizedString Unit { get; set; }
        public string DisplayFormat { get; set; }
        public string EditFormat { get; set; }

        /// <summary>Limits from the Min/Max attributes (null: none).</summary>
        public double? MinValue { get; internal set; }
        public double? MaxValue { get; internal set; }

        public bool IsInRange(double value)
        {
            return (MinValue == null || value >= MinValue) && (MaxValue == null || value <= MaxValue);
        }
    }

    public class KFloat32DataObject : EDDNumericDataObject<KFloat32>
    {
        protected override KFloat32 Convert(object value)
        {
            if (value is KFloat32 k) return k;
            return new KFloat32(System.Convert.ToSingle(value, System.Globalization.CultureInfo.InvariantCulture), Value.Decimals);
        }
    }

    public class EDDFloatDataObject : EDDNumericDataObject<float> { }
    public class EDDDoubleDataObject : EDDNumericDataObject<double> { }
    public class EDDU8DataObject : EDDNumericDataObject<byte> { }
    public class EDDU16DataObject : EDDNumericDataObject<ushort> { }
    public class EDDU32DataObject : EDDNumericDataObject<uint> { }
    public class EDDI8DataObject : EDDNumericDataObject<sbyte> { }
    public class EDDI16DataObject : EDDNumericDataObject<short> { }
    public class EDDI32DataObject : EDDNumericDataObject<int> { }

    /// <summary>
    /// An EDD DURATION. On its way to and from the device (through its device filter) it is a byte
    /// array of 6 bytes: the milliseconds of the day in bytes 0-3 and the days in bytes 4-5, big-endian.
    /// </summary>
    public class EDDDurationDataObject : ValueDataObject<TimeSpan>
    {
        protected override TimeSpan Convert(object value)
        {
            var bytes = (value as ByteArrayValue)?.Value;
            if (bytes != null && bytes.Length == 6)
                return TimeSpan.FromDays((bytes[4] << 8) | bytes[5]) + TimeSpan.FromMilliseconds((uint)((bytes[0] << 24) | (bytes[1] << 16) | (bytes[2] << 8) | bytes[3]));
            return value is TimeSpan t ? t : TimeSpan.FromSeconds(System.Convert.ToDouble(value));
        }

        /// <summary>The 6-byte form of a duration, as its device filter takes it.</summary>
        public static ByteArrayValue ToByteArray(TimeSpan duration)
        {
            uint milliseconds = (uint)(duration - TimeSpan.FromDays(duration.Days)).TotalMilliseconds;
            return new ByteArrayValue(new[] { (byte)(milliseconds >> 24), (byte)(milliseconds >> 16), (byte)(milliseconds >> 8), (byte)milliseconds, (byte)(duration.Days >> 8), (byte)duration.Days });
        }
    }

    public class EDDStringDataObject : StringDataObject
    {
        /// <summary>Maximum length (0: none).</summary>
        public int Size { get; internal set; }

        /// <summary>Regular expression from ConstantStringValidationRegex (null: none).</summary>
        public string ValidationRegex { get; internal set; }
    }

    public class EDDStringEUCDataObject : EDDStringDataObject { }

    /// <summary>An EDD menu: its items come from its list provider or from a rule that calculates them.</summary>
    public class EDDMenuDataObject : DataObjectBase
    {
        MenuListItem[] _items = new MenuListItem[0];

        public MenuListItem[] Items
        {
            get { return _items; }
            set { _items = value ?? new MenuListItem[0]; FireSubscriber(PublishingReasons.CreateValueChanged, "Items"); }
        }

        /// <summary>Style (EnumMenuStyle member name or style string) and access from the attributes.</summary>
        public string Style { get; internal set; }
        public string Access { get; internal set; }
    }

    public class EDDContainerDataObject : DataObjectBase { }
    public class DeviceDataObject : DataObjectBase { }
    public class EDDNonValueDataObject : DataObjectBase { }
}
