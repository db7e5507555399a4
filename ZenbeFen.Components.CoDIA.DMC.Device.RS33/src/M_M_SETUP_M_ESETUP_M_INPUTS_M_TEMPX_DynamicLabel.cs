/*
 * Replaces the temperature input menu's label with a localized resource text chosen by the menu's
 * local instance number. Instance 0 takes the TXT_TEMPERATURE text and instance 1 the TXT_AI3
 * text, both looked up in DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX / DynamicLabel");
            // There is no default branch, so an instance number of 2 or above leaves the label
            // exactly as it was. Each further instance that should be relabeled needs its own case
            // here.
            switch (currentObject.LocalInstanceNumber)
            {
                case 0:
                    var sensorSignal0 = new LocalizedString("DeviceModelResources", "TXT_TEMPERATURE", "be94637b-63fa-4b24-8da7-450884df9d7d");
                    formatLabel.ReplaceText(currentObject, sensorSignal0);
                    break;
                case 1:
                    var sensorSignal1 = new LocalizedString("DeviceModelResources", "TXT_AI3", "9e6954a9-54c9-4f64-997d-d8e499141fa1");
                    formatLabel.ReplaceText(currentObject, sensorSignal1);
                    break;
            }
        }
    }
}
