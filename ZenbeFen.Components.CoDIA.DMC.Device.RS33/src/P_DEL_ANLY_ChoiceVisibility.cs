/*
 * Decides, entry by entry, which choices of an 8-bit enumerated parameter may be selected.
 * DoCalculate reads two enumerated arguments by position and registers both with CalcInfo. For
 * each position in the complete enum list, it asks GetItemVisibility for a flag and writes it
 * through SetItemValidity. The two tariff entries depend on the argument values. The other named
 * entries are always allowed, and anything unnamed is disallowed.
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
    /// Summary description for P_DEL_ANLY_ChoiceVisibility
    /// </summary>
    public class P_DEL_ANLY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns true for the eleven fixed entries listed first. ranly_Tarif_0 is allowed only
        /// when BV_TA_TARIF_0 is nonzero, and ranly_Tarif_1 only when BV_TA_TARIF_1 is nonzero. For
        /// example, BV_TA_TARIF_0 = 0 and BV_TA_TARIF_1 = 3 hides the first and shows the second.
        /// Values not named in this switch fall to default and are hidden, such as
        /// ranly_LadeEnergie and ranly_Entladeenergie.
        /// </summary>
        bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_TA_TARIF_0, EDDEnumerated8DataObject BV_TA_TARIF_1)
        {
            switch ((EN_ResetAnalysis_List.Items)value)
            {
                case EN_ResetAnalysis_List.Items.ranly_Off:
                case EN_ResetAnalysis_List.Items.ranly_All:
                case EN_ResetAnalysis_List.Items.ranly_VolumeFlow:
                case EN_ResetAnalysis_List.Items.ranly_Twarm:
                case EN_ResetAnalysis_List.Items.ranly_Tcold:
                case EN_ResetAnalysis_List.Items.ranly_MassFlow:
                case EN_ResetAnalysis_List.Items.ranly_Power:
                case EN_ResetAnalysis_List.Items.ranly_Volume:
                case EN_ResetAnalysis_List.Items.ranly_Mass:
                case EN_ResetAnalysis_List.Items.ranly_Energy:
                case EN_ResetAnalysis_List.Items.ranly_ErrorValueCounter:
                    return true;
                case EN_ResetAnalysis_List.Items.ranly_Tarif_0:
                    if (BV_TA_TARIF_0.Value != 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case EN_ResetAnalysis_List.Items.ranly_Tarif_1:
                    if (BV_TA_TARIF_1.Value != 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are read by position. Index 0 drives the ranly_Tarif_0 decision and index
            // 1 drives ranly_Tarif_1, so swapping them swaps which entry follows which flag.
            EDDEnumerated8DataObject BV_TA_TARIF_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_TA_TARIF_1 = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_TA_TARIF_0);
            calcInfo.CheckArgument(BV_TA_TARIF_1);
            
            Log.Debug(this, "P_DEL_ANLY / ChoiceVisibility");

            EnumItemsList list = new EnumItemsList(targetObject.EnumList.GetCompleteList());
            for (int i = 0; i < targetObject.EnumList.GlobalCount; i++)
            {
                bool itemVisibility = GetItemVisibility((int)list[i].Value, targetObject, BV_TA_TARIF_0, BV_TA_TARIF_1);
                // Validity is written for every position on each pass. An entry that was
                // disallowed earlier therefore becomes selectable again as soon as its flag turns
                // nonzero.
                targetObject.SetItemValidity(i, itemVisibility);
            }
        }
    }
}
