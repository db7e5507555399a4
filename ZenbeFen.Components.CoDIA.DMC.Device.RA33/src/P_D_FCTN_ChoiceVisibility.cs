/*
 * Filters the digital function choice list of one instance by its LocalInstanceNumber. DoCalculate
 * walks the complete item list and sets each item's validity from GetItemVisibility, passing the
 * current values of BV_D_FCTN_1 and BV_D_FCTN_0. dfct_Off is always valid, while dfct_SetupLock
 * and unknown values are never valid. On instance 0 the other functions are valid unless
 * BV_D_FCTN_1 holds that value, and on instance 1 unless BV_D_FCTN_0 does. Only instances 0 and 1
 * offer those functions at all.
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
    /// P_D_FCTN_ChoiceVisibility Class.
    ///
    /// </summary>
    public class P_D_FCTN_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Decide the visibility
        /// </summary>
        /// <param name="value">Itemvalue</param>
        /// <param name="target">DataObjectBase</param>
        /// <param name="BV_D_FCTN_1">EDDDataObject</param>
        /// <param name="BV_D_FCTN_0">EDDDataObject</param>

        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_D_FCTN_1, EDDEnumerated8DataObject BV_D_FCTN_0)
        {
            DeviceGetterSetter d = new DeviceGetterSetter(target);

            // dfct_Off returns true before any instance check, so it is never disabled on any
            // instance.
            switch ( (EN_DigFunction_List.Items) value)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                {
                    return true;
                }

                case EN_DigFunction_List.Items.dfct_BatchStartHigh:
                case EN_DigFunction_List.Items.dfct_StartFlank:
                case EN_DigFunction_List.Items.dfct_StopFlank:
                case EN_DigFunction_List.Items.dfct_BatchEnable:
                case EN_DigFunction_List.Items.dfct_Reset:
                case EN_DigFunction_List.Items.dfct_TimeSync:
                {
                    // Example: on instance 0 with BV_D_FCTN_1 holding dfct_Reset, the dfct_Reset
                    // item is disabled and dfct_StartFlank stays valid. The raw int item value is
                    // compared with the argument's Value.
                    if ( target.LocalInstanceNumber == 0 )
	                {
		                if ( value == BV_D_FCTN_1.Value)
	                    {
		                    return false;
	                    }
                    return true;
	                }
                    else if ( target.LocalInstanceNumber == 1 )
	                {
		                if ( value == BV_D_FCTN_0.Value)
	                    {
		                    return false;
	                    }
                    return true;
	                }
                    // Any LocalInstanceNumber other than 0 or 1 disables every function in this
                    // group.
                    return false;
                }

                // dfct_SetupLock is never offered, which matches P_D_FCTN_Check rejecting it.
                case EN_DigFunction_List.Items.dfct_SetupLock:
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
            EDDEnumerated8DataObject _V_D_FCTN = (this.DataObject as EDDEnumerated8DataObject);
            DataObjectBase target = this.DataObject as DataObjectBase;

            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[1] as EDDEnumerated8DataObject;
            // Both arguments are checked before the loop reads their Value.
            calcInfo.CheckArgument(BV_D_FCTN_1);
            calcInfo.CheckArgument(BV_D_FCTN_0);

            Log.Debug(this, "P_D_FCTN / ChoiceVisibility");

            EnumItemsList ItemsList = new EnumItemsList(_V_D_FCTN.EnumList.GetCompleteList());

            for (int i = 0; i < _V_D_FCTN.EnumList.GlobalCount; i++)
            {
                // The filtered parameter itself is passed as target, so LocalInstanceNumber comes
                // from the parameter whose list is being changed.
                bool visible = GetItemVisibility((int)ItemsList[i].Value, _V_D_FCTN, BV_D_FCTN_1, BV_D_FCTN_0);
                _V_D_FCTN.SetItemValidity(i, visible);
            }
        }

    }
}
