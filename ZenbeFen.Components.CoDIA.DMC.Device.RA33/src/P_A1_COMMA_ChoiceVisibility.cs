using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Choice visibility of the decimals of an analog input. It takes no arguments, so every
    /// number of decimals stays offered.
    /// </summary>
    public class P_A1_COMMA_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Self = this.DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_A1_COMMA / ChoiceVisibility");
            for (int i = 0; i < Self.EnumList.GlobalCount; i++)
            {
                Self.SetItemValidity(i, true);
            }
        }
    }
}
