/*
 * Filters the choices offered for a digital-input function parameter that exists as several local
 * instances. DoCalculate reads three enumerated arguments by position: BV_D_FCTN_1, BV_D_FCTN_0
 * and the tariff option BV_OPT_TARF. It then sets validity for every entry of the complete enum
 * list from GetItemVisibility. Tariff entries are tied to a fixed instance and
 * dfct_ChangeDirection is never offered. dfct_TimeSync and dfct_SetupLock can be chosen on only
 * one of instances 0 and 1 at a time.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Item;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceAccess;
using CoDIA.Extension.Frameworks.DeviceService;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.MethodBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Summary description for P_D_FCTN_ChoiceVisibility
    /// </summary>
    public class P_D_FCTN_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// dfct_Off is always offered. dfct_Tarif1 needs BV_OPT_TARF at 1 and local instance 0, and
        /// dfct_Tarif2 needs the option at 1 and instance 1. dfct_ChangeDirection and values not
        /// named in the switch are hidden.
        /// </summary>
        bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_D_FCTN_1, EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_OPT_TARF)
        {
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;

            switch ((EN_DigFunction_List.Items)value)
            {
                case EN_DigFunction_List.Items.dfct_Off:
                    return true;

                case EN_DigFunction_List.Items.dfct_Tarif1:
                    if (BV_OPT_TARF.Value == 1)
                    {
                        if (target.LocalInstanceNumber != 0)
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return false;
                    }

                case EN_DigFunction_List.Items.dfct_Tarif2:
                    if (BV_OPT_TARF.Value == 1)
                    {
                        if (target.LocalInstanceNumber != 1)
                        {
                            return false;
                        }
                        else
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return false;
                    }

                case EN_DigFunction_List.Items.dfct_ChangeDirection:
                    return false;
                    
                case EN_DigFunction_List.Items.dfct_TimeSync:
                case EN_DigFunction_List.Items.dfct_SetupLock:
                    // For instances 0 and 1, the item is hidden when the other input already
                    // uses it. Any other instance hides the item.
                    if (target.LocalInstanceNumber == 0)
                    {
                        // The comparison uses the entry's own value. For example, on instance 0
                        // with BV_D_FCTN_1 at dfct_TimeSync, dfct_TimeSync is hidden but
                        // dfct_SetupLock is still offered.
                        if (value == BV_D_FCTN_1.Value)
                        {
                            return false;
                        }
                        return true;
                    }
                    if (target.LocalInstanceNumber == 1)
                    {
                        if (value == BV_D_FCTN_0.Value)
                        {
                            return false;
                        }
                        return true;
                    }
                    // Instances numbered 2 or higher never see these two items, whatever the other
                    // arguments hold.
                    return false;

                default:
                    return false;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;
            // Positions matter. Index 0 is compared when the target is instance 0 and index 1 when
            // it is instance 1, so swapping them would let both instances pick the same item.
            EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_TARF = _arguments[2] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_D_FCTN_1);
            calcInfo.CheckArgument(BV_D_FCTN_0);
            calcInfo.CheckArgument(BV_OPT_TARF);

            Log.Debug(this, "P_D_FCTN / ChoiceVisibility");

            EnumItemsList list = new EnumItemsList(targetObject.EnumList.GetCompleteList());
            for (int i = 0; i < targetObject.EnumList.GlobalCount; i++)
            {
                bool itemVisibility = GetItemVisibility((int)list[i].Value, targetObject, BV_D_FCTN_1, BV_D_FCTN_0, BV_OPT_TARF);
                // Every position is written on each pass. An item hidden earlier reappears once
                // the other instance releases it or the tariff option changes to 1.
                targetObject.SetItemValidity(i, itemVisibility);
            }            


        }
    }
}
