using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Offers only the temperature ranges in the unit of the input (argument: P_AX_DIM of the same
    /// input): the ranges come in two groups of three, one per unit (C, F, K).
    /// </summary>
    public class P_AX_RANGE_ChoiceVisibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject Self = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_DIM = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_AX_DIM);
            Log.Debug(this, "P_AX_RANGE / ChoiceVisibility");
            EnumItemsList items = new EnumItemsList(Self.EnumList.GetCompleteList());
            for (int i = 0; i < Self.EnumList.GlobalCount; i++)
            {
                Self.SetItemValidity(i, (int)items[i].Value % 3 == BV_AX_DIM.Value);
            }
        }
    }
}
