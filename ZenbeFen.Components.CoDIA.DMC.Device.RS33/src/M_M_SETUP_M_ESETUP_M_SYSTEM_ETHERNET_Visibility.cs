/*
 * Shows this menu only while the communication option argument equals 1 and hides it for every
 * other value.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_OPT_COM = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_COM);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET / Visibility");
            // The raw value is compared with 1 directly; 0, 2 and every other value hide the menu,
            // and the else branch resets visibility on each calculation.
            if (BV_OPT_COM.Value == 1)
            {
                currentObject.IsVisible = true;
            }
            else
            {
                currentObject.IsVisible = false;
            }
        }
    }
}
