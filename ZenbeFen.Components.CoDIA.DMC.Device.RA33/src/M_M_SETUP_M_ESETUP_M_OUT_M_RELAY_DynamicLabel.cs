/*
 * Labels each instance of this repeated menu with a one-based number by passing its zero-based
 * local instance number plus one to FormatLabel.AddNumberToMenu.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_OUT_M_RELAY / DynamicLabel");
            // Instance 0 is labelled 1 and instance 5 is labelled 6. No arguments are read.
            formatLabel.AddNumberToMenu(currentObject, currentObject.LocalInstanceNumber + 1);
        }
    }
}
