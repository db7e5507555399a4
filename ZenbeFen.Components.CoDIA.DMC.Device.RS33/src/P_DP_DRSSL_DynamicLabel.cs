/*
 * Replaces a parameter's label according to a unit-system argument. DoCalculate registers the
 * single enumerated argument with CalcInfo. For unit_SI or unit_US it builds a LocalizedString
 * from the DeviceModelResources table and passes it to FormatLabel.ReplaceText. Any other unit
 * value returns without touching the label.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceService;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Choice;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enum;
using CoDIA.Infrastructure.Extension;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Summary description for P_DP_DRSSL_DynamicLabel
    /// </summary>
    public class P_DP_DRSSL_DynamicLabel : DeviceAttributeDependency
    {
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_D_UNITS_0 = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_D_UNITS_0);
            
            FormatLabel formatLabel = new FormatLabel();
            Log.Debug(this, "P_DP_DRSSL / DynamicLabel");
            // Only the two named unit systems change the label. The SI case uses key TXT_DDM_20C
            // and the US case uses TXT_DDM_68F, each with an empty format-argument array.
            switch ((EN_Units_List.Items)BV_D_UNITS_0.Value)
            {
                case EN_Units_List.Items.unit_SI:
                    LocalizedString TXT_DDM_20C = new LocalizedString("DeviceModelResources", "TXT_DDM_20C", "80431982-de7e-4618-bdf3-3f08fd225436", "", "-", new object[] {});
                    formatLabel.ReplaceText(targetObject, TXT_DDM_20C);
                    break;
                case EN_Units_List.Items.unit_US:
                    LocalizedString TXT_DDM_68F = new LocalizedString("DeviceModelResources", "TXT_DDM_68F", "11551f32-1422-4bab-8eb8-d2408f4bd8a9", "", "-", new object[] {});
                    formatLabel.ReplaceText(targetObject, TXT_DDM_68F);
                    break;
                // An unrecognised unit leaves the label as it is rather than resetting it. The
                // visible text therefore reflects the last recognised unit value.
                default:
                    return;
            }            
        }

    }
}
