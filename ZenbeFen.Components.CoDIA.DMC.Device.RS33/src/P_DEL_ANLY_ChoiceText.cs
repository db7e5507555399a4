/*
 * Rewrites the display text of selected entries in an 8-bit enumerated parameter's choice list.
 * Init must run before DoCalculate because it binds a DeviceGetterSetter to the target object and
 * creates the FormatLabel that DoCalculate uses. DoCalculate walks every position of the complete
 * enum list and asks GetItemText for replacement text. It passes any non-null result to
 * FormatLabel.ReplaceItemText for that same position. Only the two tariff entries receive new
 * text, and every other entry keeps what it already shows.
 */
using CoDIA.BasicDataTypes;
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
    /// Summary description for P_DEL_ANLY_ChoiceText
    /// </summary>
    public class P_DEL_ANLY_ChoiceText : DeviceAttributeDependency
    {
        /// <summary>
        /// Bound to the target object in Init. GetItemText uses it to build the formatted tariff
        /// text, so calling DoCalculate before Init would hit a null helper.
        /// </summary>
        DeviceGetterSetter gs;
        FormatLabel fmt;

        public override void Init()
        {
            base.Init();
            EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;
            gs = new DeviceGetterSetter(targetObject);
            fmt = new FormatLabel();
        }


        /// <summary>
        /// Maps an enum value to replacement text, or to null to leave the entry alone. index is
        /// the entry's position in the list and selects the slot the text is built for. The last
        /// argument picks the format variant: 1 for ranly_Tarif_0 and 2 for ranly_Tarif_1. Every
        /// other value falls through to null, including values that are not members of the
        /// enumeration.
        /// </summary>
        LocalizedStringValue GetItemText(int value, int index, DataObjectBase target)
        {
            EDDEnumerated8DataObject dataObject = target as EDDEnumerated8DataObject;
            switch ((EN_ResetAnalysis_List.Items)value)
            {
                case EN_ResetAnalysis_List.Items.ranly_Tarif_0:
                    return gs.GetFormatChoiceText(dataObject, index, 1);
                case EN_ResetAnalysis_List.Items.ranly_Tarif_1:
                    return gs.GetFormatChoiceText(dataObject, index, 2);
                case EN_ResetAnalysis_List.Items.ranly_Off:
                case EN_ResetAnalysis_List.Items.ranly_VolumeFlow:
                case EN_ResetAnalysis_List.Items.ranly_Twarm:
                case EN_ResetAnalysis_List.Items.ranly_Tcold:
                case EN_ResetAnalysis_List.Items.ranly_MassFlow:
                case EN_ResetAnalysis_List.Items.ranly_Power:
                case EN_ResetAnalysis_List.Items.ranly_Volume:
                case EN_ResetAnalysis_List.Items.ranly_Mass:
                case EN_ResetAnalysis_List.Items.ranly_Energy:
                case EN_ResetAnalysis_List.Items.ranly_LadeEnergie:
                case EN_ResetAnalysis_List.Items.ranly_Entladeenergie:
                case EN_ResetAnalysis_List.Items.ranly_ErrorValueCounter:
                default:
                    return null;
            }
        }


        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject targetObject = this.DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_DEL_ANLY / ChoiceText");

            // The loop bound is GlobalCount while the values come from this copy of the complete
            // list, so both must describe the same entries in the same order for position i to
            // match.
            EnumItemsList list = new EnumItemsList(targetObject.EnumList.GetCompleteList());
            for (int i = 0; i < targetObject.EnumList.GlobalCount; i++)
            {
                LocalizedStringValue itemText = GetItemText((int)list[i].Value, i, targetObject);
                // Null means no change. For example, ranly_Energy keeps its existing text, and
                // only the two tariff positions are rewritten.
                if (itemText != null)
                {
                    fmt.ReplaceItemText(targetObject, i, itemText);
                }
            }            

        }
    }
}
