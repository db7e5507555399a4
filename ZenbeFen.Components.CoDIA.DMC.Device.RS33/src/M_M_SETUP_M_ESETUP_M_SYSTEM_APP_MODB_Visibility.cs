/*
 * Shows the Modbus menu only when the communication option argument is Ethernet or RS485 and the
 * fieldbus argument is Modbus at the same time. Both arguments are checked first. The outer switch
 * then picks the communication medium and the inner switch the protocol.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_OPT_COM = _arguments[0] as EDDEnumerated8DataObject;
            var BV_OPT_FB = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_COM);
            calcInfo.CheckArgument(BV_OPT_FB);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB / Visibility");
            switch ((EN_OptComm_List.Items)BV_OPT_COM.Value)
            {
                // The two case labels share one body, so Ethernet and RS485 lead to the same
                // fieldbus test.
                case EN_OptComm_List.Items.ocom_Ethernet:
                case EN_OptComm_List.Items.ocom_RS485:
                    switch ((EN_Fieldbus_List.Items)BV_OPT_FB.Value)
                    {
                        case EN_Fieldbus_List.Items.fb_Modbus:
                            currentObject.IsVisible = true;
                            break;

                        // A supported medium with any other fieldbus still hides the menu, so
                        // every path through both switches writes IsVisible.
                        default:
                            currentObject.IsVisible = false;
                            break;
                    }

                    break;

                // Any other communication option hides the menu without looking at the fieldbus
                // value.
                default:
                    currentObject.IsVisible = false;
                    break;
            }
        }
    }
}
