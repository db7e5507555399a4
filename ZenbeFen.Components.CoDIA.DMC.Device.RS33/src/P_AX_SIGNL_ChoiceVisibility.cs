/*
 * Decides which analog signal types the user may choose for one input by enabling or disabling
 * each item of this enumerated data object's list. DoCalculate reads the option object given as
 * first argument and goes through every item of the complete list by position. For each item,
 * GetItemVisibility returns a yes or no from the item's value, the local instance number and the
 * option's value. That result is written back with SetItemValidity at the item's index.
 */
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Optional.Frameworks.DataTypes.List;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   public  class P_AX_SIGNL_ChoiceVisibility : DeviceAttributeDependency
   {

        /// <summary>
        /// Off, 4-20 mA, 0-20 mA and the fixed value are visible on every instance. Any value
        /// without its own case reaches default and is hidden.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_OPT_CVD)
        {
            switch ((EN_SignalAnalogX_List.Items)value)
            {
                case EN_SignalAnalogX_List.Items.aix_Off:
                    return true;

                case EN_SignalAnalogX_List.Items.aix_4_20mA:
            case EN_SignalAnalogX_List.Items.aix_0_20mA:
                    return true;

                case EN_SignalAnalogX_List.Items.aix_CvD:
                    {
                        // The CvD item needs the option value to equal 1 exactly; any other option
                        // value hides it on every instance.
                        if (BV_OPT_CVD.Value == 1)                        
                        {
                        // With the option at 1, instance 1 still hides CvD. For example, option 1
                        // on instance 0 shows it and option 1 on instance 1 hides it.
                        if ((target.LocalInstanceNumber == 1))
                             {
                                return(false);
                             }
                             return(true);
                        }
                        return(false);                        

                    }

                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
            case EN_SignalAnalogX_List.Items.aix_Pt500iec:
            case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                   
                        // The Pt100, Pt500 and Pt1000 items ignore the option and are hidden only
                        // on instance 1.
                        if ((target.LocalInstanceNumber == 1))
                        {
                            return (false);
                        }
                        return (true);



                
                case EN_SignalAnalogX_List.Items.aix_FixedValue:
                {
                      return (true);
                    
                }
                default:
                {
                    return false;
                }
            }
        }

        
         public override void DoCalculate(CalcInfo calcInfo)
         {
               DataObjectBase myDataObject = this.DataObject as DataObjectBase;
               EDDEnumerated8DataObject me = this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated8DataObject BV_OPT_CVD = _arguments[0] as EDDEnumerated8DataObject;
                // The option is passed to CheckArgument before its Value is read for the CvD case.
                calcInfo.CheckArgument(BV_OPT_CVD);
               global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AX_SIGNL / ChoiceVisibility");
               
                     EnumItemsList items = new EnumItemsList(me.EnumList.GetCompleteList());
                     // The loop index is the item's position, used for SetItemValidity, and the
                     // item's numeric value is what GetItemVisibility switches on.
                     for (int index = 0; index < me.EnumList.GlobalCount; index++)
                     {
                        bool isVisible = GetItemVisibility((int)items[index].Value, me, BV_OPT_CVD);
                        me.SetItemValidity(index, isVisible);
                    }

            

         }
         
   }
}
