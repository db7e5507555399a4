// Stand-in for the CoDIA framework's enumeration lists: a list of items, each a value with its texts.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        long Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
        LocalizedString Help { get; }
    }

    public class EnumListItem : IEnumListItem
    {
        /// <param name="index">Display position of the item.</param>
        /// <param name="value">Value of the item in the device.</param>
        public EnumListItem(long index, uint value, LocalizedString description, LocalizedString help)
        {
            Index = index;
            Value = value;
            Description = description;
            Help = help;
        }

        public long Index { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }
        public LocalizedString Help { get; }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class EnumItemsList
    {
        readonly IEnumListItem[] _items;

        public EnumItemsList(params IEnumListItem[] items)
        {
            _items = items;
        }

        public IEnumListItem this[int position] { get { return _items[position]; } }

        public int Count { get { return _items.Length; } }

        public IEnumListItem[] GetCompleteList() { return _items; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>Provides the enumeration list of an enumerated parameter.</summary>
    public interface IEDDEnumerationListProvider
    {
        EnumItemsList GetList();
    }
}
