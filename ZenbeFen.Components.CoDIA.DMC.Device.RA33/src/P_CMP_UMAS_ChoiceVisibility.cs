/*
 * Enables or disables each item of the target's enumerated choice list depending on BV_A1_KIND.
 * DoCalculate walks the complete item list, passes each item's value to GetItemVisibility, and
 * writes the result back by position with SetItemValidity. The dvol_kg to dvol_ton group is valid
 * only when BV_A1_KIND is not 1, and the dvol_l to dvol_gal_10000 group only when it is 1. Exactly
 * one of the two groups is offered at a time, and items in neither group are never offered.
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
    /// P_CMP_UMAS_ChoiceVisibility Class.
    ///
    /// </summary>
    public class P_CMP_UMAS_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Decide the visibility
        /// </summary>
        /// <param name="value">Itemvalue</param>
        /// <param name="target">DataObjectBase</param>
        /// <param name="BV_A1_KIND">EDDDataObject</param>

        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND)
        {
            // Maps an item value to its validity. Example: dvol_m3 with BV_A1_KIND = 1 returns
            // true, while dvol_kg with BV_A1_KIND = 1 returns false. With BV_A1_KIND = 0 the two
            // results swap.
            switch ( (EN_DimVolume_List.Items) value)
            {
                case EN_DimVolume_List.Items.dvol_kg:
                case EN_DimVolume_List.Items.dvol_t:
                case EN_DimVolume_List.Items.dvol_lb:
                case EN_DimVolume_List.Items.dvol_klb:
                case EN_DimVolume_List.Items.dvol_ton:
                {
                    // Any BV_A1_KIND value other than 1, not only 0, makes this group valid.
                    if (BV_A1_KIND.Value == 1)
                    {
                        return false;
                    }
                    return true;
                }

                case EN_DimVolume_List.Items.dvol_l:
                case EN_DimVolume_List.Items.dvol_m3:
                case EN_DimVolume_List.Items.dvol_ft3:
                case EN_DimVolume_List.Items.dvol_gal:
                case EN_DimVolume_List.Items.dvol_kgal:
                case EN_DimVolume_List.Items.dvol_Mgal:
                case EN_DimVolume_List.Items.dvol_igal:
                case EN_DimVolume_List.Items.dvol_bbl:
                case EN_DimVolume_List.Items.dvol_gal_1000:
                case EN_DimVolume_List.Items.dvol_gal_10000:
                {
                    if (BV_A1_KIND.Value == 1)
                    {
                        return true;
                    }
                    return false;
                }

                // Values in neither group, including any not named in the enum, are disabled.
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
            EDDEnumerated8DataObject _V_CMP_UMAS = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase target = this.DataObject as DataObjectBase;

            EDDEnumerated8DataObject BV_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked before the loop reads its Value for every item.
            calcInfo.CheckArgument(BV_A1_KIND);

            Log.Debug(this, "P_CMP_UMAS / ChoiceVisibility");

            // The loop bound comes from EnumList.GlobalCount, while items are read from this list
            // by the same index. Both must therefore describe the same complete item set.
            EnumItemsList ItemsList = new EnumItemsList(_V_CMP_UMAS.EnumList.GetCompleteList());

            for (int i = 0; i < _V_CMP_UMAS.EnumList.GlobalCount; i++)
            {
                // The item value is cast to int here and then to EN_DimVolume_List.Items inside
                // GetItemVisibility.
                bool visible = GetItemVisibility((int)ItemsList[i].Value, _V_CMP_UMAS, BV_A1_KIND);
                _V_CMP_UMAS.SetItemValidity(i, visible);
            }
        }

    }
}
