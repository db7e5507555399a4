// Stand-in for GenericUI's generic interfaces: DTM functions, the custom-control plugin contract and
// the EDD display mode. Called members only.
using System;
using System.Drawing;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
    /// <summary>A DTM function (an entry of the DTM's function menu or toolbar).</summary>
    public interface IDtmFunction
    {
        string Id { get; }
        string Text { get; }
        bool IsEnabled { get; }
        bool IsLocked { get; }
        bool IsVisible { get; }
        Image Image { get; }
        event EventHandler FunctionChanged;
    }
}

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.EDD
{
    public enum DisplayMode
    {
    }
}

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
    public static class PluginEvents
    {
        public delegate void OnReadHandler(int id, bool success, object value);
        public delegate void OnSubscribedHandler(int id, bool success);
        public delegate void OnUpdateHandler(int observerId, int objectId, object value);
        public delegate void OnUnsubscribedHandler(int id, bool success);
    }

    /// <summary>A data reference that a plugin subscribes to, with the id its updates carry.</summary>
    public class ClientSubscription
    {
        public ClientSubscription(string reference, int clientId)
        {
            Reference = reference;
            ClientId = clientId;
        }

        public string Reference { get; }
        public int ClientId { get; }
    }

    /// <summary>The DTM side offered to a plugin: read and subscribe device data by reference.</summary>
    public interface IPlugin
    {
        int Read(string reference);
        int Subscribe(ClientSubscription[] subscriptions);
        void Unsubscribe(int id);
        void ConfirmID(int id);
        event PluginEvents.OnReadHandler OnRead;
        event PluginEvents.OnSubscribedHandler OnSubscribed;
        event PluginEvents.OnUpdateHandler OnUpdate;
        event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;
    }

    /// <summary>A custom control that plugs into the DTM user interface.</summary>
    public interface IPluginConnector
    {
        void Connect(IPlugin plugin, string initString);
        void Disconnect();
        event EventHandler HidePlugin;
        event EventHandler ShowPlugin;
        event EventHandler OnDisconnected;
    }

    public interface IPluginInfo
    {
        string Label { get; }
        string Helptext { get; }
        bool Visible { get; }
        bool Writable { get; }
        string[] References { get; }
        event EventHandler Update;
        void Disconnect();
        event EventHandler OnDisconnect;
    }
}
