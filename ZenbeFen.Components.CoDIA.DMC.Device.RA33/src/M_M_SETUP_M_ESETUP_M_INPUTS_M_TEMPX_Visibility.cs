/*
 * Shows this menu entry only when the first argument equals 1. Every other value, including 0,
 * hides it. The local instance number is not used, so only the argument decides.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_OPT_COMP = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_COMP);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX / Visibility");
            // IsVisible is assigned on both branches, so the result always follows the current
            // argument value.
            if (BV_OPT_COMP.Value == 1)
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
