// Stand-in for GenericUI's presentation layer: messages to the user interface, controls and the
// managed menu items. Called members only.
using ZenbeFen.Frameworks.GenericUI.EddEntities;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
    /// <summary>A message sent to the DTM user interface.</summary>
    public interface IGuiMessage
    {
    }

    /// <summary>Asks the user interface to show a help file at a context.</summary>
    public class GuiDtmShowHelpMessage : IGuiMessage
    {
        public GuiDtmShowHelpMessage(string helpFilePath, string helpContext)
        {
            HelpFilePath = helpFilePath;
            HelpContext = helpContext;
        }

        public string HelpFilePath { get; }
        public string HelpContext { get; }
    }
}

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
    public interface IGuiUserControl
    {
        bool Visible { set; }
    }

    /// <summary>Settings of the progress bar item; each change makes a new instance from the previous one.</summary>
    public class GuiBarProgressItemSettings
    {
        public GuiBarProgressItemSettings(string text, string toolTipText, object image, int minimum, int maximum, int value,
            bool visible, bool enabled, bool marquee)
        {
            Text = text;
            ToolTipText = toolTipText;
            Image = image;
            Minimum = minimum;
            Maximum = maximum;
            Value = value;
            Visible = visible;
            Enabled = enabled;
            Marquee = marquee;
        }

        public GuiBarProgressItemSettings(string text, int value, GuiBarProgressItemSettings previous)
            : this(text, previous.ToolTipText, previous.Image, previous.Minimum, previous.Maximum, value, previous.Visible, previous.Enabled, previous.Marquee) { }

        public GuiBarProgressItemSettings(int value, bool visible, GuiBarProgressItemSettings previous)
            : this(previous.Text, previous.ToolTipText, previous.Image, previous.Minimum, previous.Maximum, value, visible, previous.Enabled, previous.Marquee) { }

        public string Text { get; }
        public string ToolTipText { get; }
        public object Image { get; }
        public int Minimum { get; }
        public int Maximum { get; }
        public int Value { get; }
        public bool Visible { get; }
        public bool Enabled { get; }
        public bool Marquee { get; }
    }
}

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddManagedItem
    {
        void JumpToHere();
    }

    public interface IEddManagedMenuItem : IEddManagedItem
    {
        void SelectAndExpand();
        IEddManagedItem[] ChildItems { get; }
        IEddEntity Entity { get; }
    }

    public interface IEddManagedVariableItem : IEddManagedItem
    {
        IEddEntity Entity { get; }
    }
}

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
    /// <summary>A plugin connected to the DTM user interface.</summary>
    public interface IDtmPluginConnector
    {
        void Initialize(string name, object plugin, string initString);
        void Release();
    }
}
