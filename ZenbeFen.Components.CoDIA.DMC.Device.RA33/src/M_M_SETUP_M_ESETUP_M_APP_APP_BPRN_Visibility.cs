/*
 * Shows this menu entry for one communication option only. The first argument is cast to
 * EN_OptComm_List.Items, and the entry is visible when it is ocom_RS232. Every other item, and any
 * value with no named item, reaches default and hides the entry.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_APP_APP_BPRN_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_OPT_COM = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_COM);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_BPRN / Visibility");
            // The cast does not check the value. In C#, an unnamed numeric value is still a valid
            // enum value, and here it simply matches no case.
            switch ((EN_OptComm_List.Items)BV_OPT_COM.Value)
            {
                case EN_OptComm_List.Items.ocom_RS232:
                    currentObject.IsVisible = true;
                    break;

                default:
                    currentObject.IsVisible = false;
                    break;
            }
        }
    }
}
