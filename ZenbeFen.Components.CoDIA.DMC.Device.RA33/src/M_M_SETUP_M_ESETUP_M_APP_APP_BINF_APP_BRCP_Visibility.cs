/*
 * Decides whether one instance of a repeated menu is shown, using two arguments: an enumerated
 * switch and an 8-bit count. The instance is visible only while the switch equals 1 and its
 * zero-based local instance number is below the count. The count therefore sets how many entries
 * appear.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_BAT_RECC = _arguments[0] as EDDU8DataObject;
            var BV_BAT_RECP = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_BAT_RECC);
            calcInfo.CheckArgument(BV_BAT_RECP);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP / Visibility");
            // With any switch value other than 1, every instance is hidden, whatever the count.
            if (BV_BAT_RECP.Value == 1)
            {
                // With a count of 3, instances 0, 1 and 2 are visible and instance 3 is hidden. A
                // count of 0 hides every instance.
                if (currentObject.LocalInstanceNumber < BV_BAT_RECC.Value)
                {
                    currentObject.IsVisible = true;
                }
                else
                {
                    currentObject.IsVisible = false;
                }
            }
            else
            {
                currentObject.IsVisible = false;
            }
        }
    }
}
