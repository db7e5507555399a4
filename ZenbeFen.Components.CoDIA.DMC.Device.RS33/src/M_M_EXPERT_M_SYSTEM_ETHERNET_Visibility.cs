namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentObject = this.DataObject as EDDMenuDataObject;
            var theDataObject = this.DataObject;
            var dataObject0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(dataObject0);
            var formatLabel = new FormatLabel();
            Log.Debug(this, "M_M_EXPERT_M_SYSTEM_ETHERNET / Visibility");
            // Shows the menu only when the first argument equals exactly 1; any other value hides
            // it.
            if (dataObject0.Value == 1)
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
