/*
 * Labels each value menu with a range of three numbers derived from its instance position. It
 * marks the menu active only when that numbering call returns true and the enumerated value
 * argument is nonzero.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_FB_VALUE = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_FB_VALUE);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV / DynamicLabel");
            // Each instance covers three slots: instance 0 spans 0 to 2, instance 1 spans 3 to 5,
            // instance 2 spans 6 to 8.
            int firstItem = currentObject.LocalInstanceNumber * 3;
            // The && short-circuits, so when AddNumberToMenu returns false the value argument is
            // not examined and no active marking is added.
            if (formatLabel.AddNumberToMenu(currentObject, firstItem, firstItem + 2) && BV_FB_VALUE.Value != 0)
            {
                formatLabel.AddActiveToMenu(currentObject);
            }
        }
    }
}
