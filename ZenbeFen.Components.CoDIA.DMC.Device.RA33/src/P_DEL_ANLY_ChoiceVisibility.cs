/*
 * Limits the target's enumerated choice list to a fixed subset, without reading any arguments.
 * ranly_Off and ranly_Volume stay valid, while ranly_All, ranly_Twarm, ranly_Tcold and any
 * unlisted value are disabled. DoCalculate walks every item of the complete list, maps each value
 * through GetItemVisibility, and writes the result by index with SetItemValidity. Because no
 * arguments are read, every call gives the same result.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;


using CoDIA.Infrastructure.Logging;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

       /// <summary>
    /// DeviceModel
    ///
    /// P_DEL_ANLY_ChoiceVisibility Class.
    ///
    /// </summary>
    public class P_DEL_ANLY_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Decide the visibility
        /// </summary>
        /// <param name="value">Itemvalue</param>
        /// <param name="target">DataObjectBase</param>

        private bool GetItemVisibility(int value, DataObjectBase target)
        {
            
            // The explicit false group and the default return the same result. A new enum member
            // is therefore disabled unless it is added to the first group.
            switch ( (EN_ResetAnalysis_List.Items) value)
            {
                case EN_ResetAnalysis_List.Items.ranly_Off:
                case EN_ResetAnalysis_List.Items.ranly_Volume:
                {
                    return true;
                }

                case EN_ResetAnalysis_List.Items.ranly_All:
                case EN_ResetAnalysis_List.Items.ranly_Twarm:
                case EN_ResetAnalysis_List.Items.ranly_Tcold:
                {
                    return false;
                }

                default:
                {
                    return false;
                }

            }
  
        }



        /// <summary>
        /// Execution class, do not chang ! 
        /// </summary>
        ///

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject _V_DEL_ANLY = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_DEL_ANLY / ChoiceVisibility");

            EnumItemsList ItemsList = new EnumItemsList(_V_DEL_ANLY.EnumList.GetCompleteList());

            // The loop runs to EnumList.GlobalCount and reads ItemsList by the same index. It
            // relies on the complete list holding at least GlobalCount entries.
            for (int i = 0; i < _V_DEL_ANLY.EnumList.GlobalCount; i++)
            {
                bool visible = GetItemVisibility((int)ItemsList[i].Value, _V_DEL_ANLY);
                _V_DEL_ANLY.SetItemValidity(i, visible);
            }
        }

    }
}
