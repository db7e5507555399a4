/*
 * Shows this menu only while the enumerated signal argument equals 6 and hides it otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_AX_SIGNL);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD / Visibility");
            // Only the exact value 6 shows the menu; 0, 5, 7 and every other value hide it. Since
            // the else branch writes false rather than leaving IsVisible alone, a menu shown
            // earlier is hidden again once the value changes.
            if (BV_AX_SIGNL.Value == 6)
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
