using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

/// <summary>
/// Builds a device model's datasets as the program does: the device model assembly (DeviceAssembly, named
/// by each test project) loaded by name into the host.
/// </summary>
static partial class Model
{
    public static DeviceModelHost Online() { return DeviceModelHost.Load(DeviceAssembly, "OnlineDeviceModelDatasetSession"); }

    public static DeviceModelHost Offline() { return DeviceModelHost.Load(DeviceAssembly, "OfflineDeviceModelDatasetSession"); }

    public static void Accept(this DeviceModelHost host, string path, object value)
    {
        string error;
        Assert.True(host.Write(path, value, out error), path + " = " + value + " rejected: " + error);
    }

    /// <summary>Writes a value that must be rejected; returns the error text id and checks that the old value stays.</summary>
    public static string Reject(this DeviceModelHost host, string path, object value)
    {
        string error;
        var old = host.Find(path).ObjectValue;
        Assert.False(host.Write(path, value, out error), path + " = " + value + " accepted");
        Assert.Equal(old, host.Find(path).ObjectValue);
        return error;
    }

    public static object Value(this DeviceModelHost host, string path) { return host.Find(path).ObjectValue; }

    public static bool Visible(this DeviceModelHost host, string path) { return host.Find(path).IsVisible; }

    public static string Label(this DeviceModelHost host, string path) { return host.Find(path).Label.ToString(); }

    /// <summary>Whether the choice with the device value is offered.</summary>
    public static bool Offered(this DeviceModelHost host, string path, uint value)
    {
        var list = ((EDDEnumerated8DataObject)host.Find(path)).EnumList;
        return list.IsValid(list.PositionOf(value));
    }

    /// <summary>Text shown for the choice with the device value.</summary>
    public static string ChoiceText(this DeviceModelHost host, string path, uint value)
    {
        var list = ((EDDEnumerated8DataObject)host.Find(path)).EnumList;
        return list.GetDescription(list.PositionOf(value)).ToString();
    }
}
