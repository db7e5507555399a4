using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;

namespace ZenbeFen.Components.CoDIA.DTM.Start
{
    /// <summary>
    /// The port of the online DTM: the device model's online menus, over the module's services (port aliases DeviceModel,
    /// Messaging, FunctionManager, FunctionManagerData). Which device model the module loads is the frame's choice.
    /// </summary>
    public class OnlineControlPort : CodiaControlPort
    {
        public OnlineControlPort() : base(new CodiaDefaultServicesMapping("DeviceModel", "Messaging", "FunctionManager", "FunctionManagerData")) { }

        protected override EddAccessType DtmDataAccessType { get { return EddAccessType.Online; } }
    }

    /// <summary>The port of the offline DTM: the device model's offline menus, over the module's default services.</summary>
    public class OfflineControlPort : CodiaControlPort
    {
        public OfflineControlPort() : base(new CodiaDefaultServicesMapping("DeviceModel", "Messaging", "FunctionManager", "FunctionManagerData")) { }

        protected override EddAccessType DtmDataAccessType { get { return EddAccessType.Offline; } }
    }

    /// <summary>The user interface of the DTM; it gives the port its bridge to the CoDIA services.</summary>
    public class DtmUserInterface : CodiaDtmUserInterfaceBase, IDtmBridgeProvider
    {
        CodiaDtmBridge _Bridge;

        public object GetDtmBridge() { return _Bridge ?? (_Bridge = new CodiaDtmBridge(this)); }
    }
}
