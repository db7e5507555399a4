/*
 * Shows this menu only while the enumerated argument equals 1 and hides it for 0 or any other
 * value.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_CANCHGDT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_CANCHGDT);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI / Visibility");
            // Because both branches assign IsVisible, a change of the argument from 1 to 0 hides a
            // menu that was shown earlier, and a change back to 1 shows it again.
            if (BV_CANCHGDT.Value == 1)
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
