/*
 * Marks which entries of an enumerated device parameter's choice list are selectable, depending on
 * one argument. DoCalculate walks every position of the list and maps each item's value through
 * GetItemVisibility. It passes each result to SetItemValidity for that position. It has no
 * decorating or lock handling and runs fully on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_RES_ChoiceVisibility : DeviceAttributeDependency
    {
#region Custom configuration start
        /// <summary>
        /// Only cres_Volume is always valid; cres_Mass is valid unless BV_A1_KIND is 1, and every
        /// other item is invalid. With BV_A1_KIND 1, just cres_Volume remains.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND)
        {
            switch ((EN_CompResult_List.Items) value)
            {
                case EN_CompResult_List.Items.cres_Volume:
                    return true;

                case EN_CompResult_List.Items.cres_Mass:
                    // Show only for non-gas
                    if (BV_A1_KIND.Value == 1)
                        return false;
                    else
                        return true;

                default:
                    return false;
            }
            
        }
#endregion

#region Custom configuration end
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject localObject = this.DataObject as EDDEnumerated8DataObject;
            
            DeviceDataObject local = this.DataObject as DeviceDataObject;
			           
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject BV_A1_KIND	= this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_A1_KIND);

            Log.Debug(this, "P_CMP_RES / ChoiceVisibility");

            EnumItemsList items = new EnumItemsList(localObject.EnumList.GetCompleteList());
            // The same index i addresses the copied complete list and SetItemValidity, so both
            // must hold the items in the same order.
            for (int i = 0; i < localObject.EnumList.GlobalCount; i++)
            {
                //Select or modify properties within this block - start
				bool res = GetItemVisibility((int)items[i].Value, localObject, BV_A1_KIND);
                localObject.SetItemValidity(i, res);
                
            }
        }
#endregion
    }
}
