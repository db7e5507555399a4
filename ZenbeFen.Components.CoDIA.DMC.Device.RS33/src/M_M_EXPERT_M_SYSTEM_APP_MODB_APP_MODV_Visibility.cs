/*
 * Sets the menu it is attached to visible on every calculation and reads no arguments. DataObject
 * must be an EDDMenuDataObject, because the as-cast gives null otherwise and setting IsVisible
 * would then throw.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV / Visibility");
            currentObject.IsVisible = true;
        }
    }
}
