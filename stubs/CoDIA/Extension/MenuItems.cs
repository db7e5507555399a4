// Stand-in for the CoDIA framework's EDD menu items and the EDD enumerations that the device model
// attributes take (menu style and access, variable class, connector index).
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    [Flags]
    public enum MenuListItemAttribute
    {
        None = 0,
        CanRead = 1,
        CanWrite = 2,
        InvokeMethod = 4,
        Calendar = 8,
        OpenSubMenu = 16,
        Access = 32,
        PageLayout = 64,
        Navigate = 128
    }

    /// <summary>One item of a menu: a parameter, a sub-menu or a text; its value names the item.</summary>
    public abstract class MenuListItem : CoDIAValue
    {
        protected MenuListItem(long index, MenuListItemAttribute attribute)
        {
            Index = index;
            Attribute = attribute;
        }

        public long Index { get; }
        public MenuListItemAttribute Attribute { get; }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        /// <param name="name">The parameter below the parameter container: "P_X" or "P_X[n].Value".</param>
        /// <param name="isElement">Marks a name that addresses an array element.</param>
        public ParameterMenuListItem(long index, MenuListItemAttribute attribute, string name, bool isElement = false)
            : base(index, attribute)
        {
            Name = name;
            IsElement = isElement;
        }

        public override object BoxedValue { get { return Name; } }

        public string Name { get; }
        public bool IsElement { get; }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(long index, MenuListItemAttribute attribute, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue menu)
            : base(index, attribute)
        {
            Help = help;
            Label = label;
            Menu = menu;
        }

        public override object BoxedValue { get { return Menu == null ? null : Menu.ToString(); } }

        public DataObjectReferenceValue Help { get; }
        public DataObjectReferenceValue Label { get; }
        public DataObjectReferenceValue Menu { get; }
    }

    public class StringMenuListItem : MenuListItem
    {
        public StringMenuListItem(long index, LocalizedString text)
            : base(index, default(MenuListItemAttribute))
        {
            Text = text;
        }

        public override object BoxedValue { get { return Text == null ? null : Text.ToString(); } }

        public LocalizedString Text { get; }
    }
}

namespace CoDIA.Extension.EDDDataTypes
{
    public enum EnumMenuStyle
    {
        DefaultMenu,
        StandardMenu,
        Menu,
        Device,
        Table,
        Task,
        FIELD_DATA_VIEW_TABS,
        FILE_TRANSFER
    }

    public enum EnumMenuMethodAccess
    {
        None,
        ReadWrite2,
        ControlClient,
        Service,
        ALLOW_ACCESS_ON_ONLINE_STATION,
        ALLOW_ACCESS_ON_OFFLINE_STATION
    }

    /// <summary>EDD CLASS of a variable; several spellings name the same class.</summary>
    [Flags]
    public enum VariableClass
    {
        None = 0,
        CorrectionValue = 1,
        OperateMethod = 2,
        Configuration = 4,
        Input = 8,
        Dynamic = 16,
        DYNAMIC = Dynamic,
        Local = 32,
        TUNING = 64,
        Class_Tuning = TUNING,
        Calculated = 128,
        Diagnostic = 256,
        eDTDiagnostic = Diagnostic,
        HMI = 512,
        ADVANCED_DISPLAY = 1024,
        Dynamic1_InputValue = Input | Dynamic
    }

    /// <summary>Index roles of a CDI address; stands for the element index like a placeholder.</summary>
    public enum ConnectorIndexes
    {
        Connector2 = 2
    }
}
