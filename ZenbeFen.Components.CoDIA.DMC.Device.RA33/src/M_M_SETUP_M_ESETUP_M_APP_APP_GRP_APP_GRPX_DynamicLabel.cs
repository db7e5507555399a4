/*
 * Sets a group menu's label from a string argument, and marks the menu active when this instance
 * is the active one. The label text is replaced first. Then a DeviceGetterSetter built on the same
 * menu object is asked about this instance's local number.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var BV_GP_NAME = _arguments[0] as EDDStringEUCDataObject;
            calcInfo.CheckArgument(BV_GP_NAME);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX / DynamicLabel");
            formatLabel.ReplaceText(currentObject, BV_GP_NAME.Value);
            var active = new DeviceGetterSetter(currentObject);
            // The active mark is added only when IsActive returns true for this instance;
            // otherwise only the replaced text is applied.
            if (active.IsActive(currentObject.LocalInstanceNumber))
            {
                formatLabel.AddActiveToMenu(currentObject);
            }
        }
    }
}
