/*
 * Sets which entries of the P_BAT_CHDR enumeration can be chosen. DoCalculate walks the complete
 * enum list by index and sets each entry's validity from GetItemVisibility. That method admits
 * count_0 through count_4 and rejects count_5 and any other value.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_CHDR_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The value is cast to EN_Count_List.Items and matched per case. Any value without its own
        /// case reaches default and is rejected, so an added enum member stays unselectable until a
        /// case returns true for it.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target)
        {
            switch ((EN_Count_List.Items)value)
            {
                case EN_Count_List.Items.count_0:       return true;
                case EN_Count_List.Items.count_1:       return true;
                case EN_Count_List.Items.count_2:       return true;
                case EN_Count_List.Items.count_3:       return true;
                case EN_Count_List.Items.count_4:       return true;
                case EN_Count_List.Items.count_5:       return false;
                default:                                return false;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_BAT_CHDR / ChoiceVisibility");
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList dataList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
            // The loop index is both the position read from dataList and the item index given to
            // SetItemValidity, so both must follow the order of the complete list.
            for (int idx = 0; idx < target.EnumList.GlobalCount; idx++)
            {
                bool visibility = GetItemVisibility((int)dataList[idx].Value, target);
                target.SetItemValidity(idx, visibility);
            }
        }
    }

}
