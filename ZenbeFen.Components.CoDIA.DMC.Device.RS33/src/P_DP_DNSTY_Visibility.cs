/*
 * Sets the visibility and writability of a parameter from two enumerated arguments: a signal
 * selection and a DP flow model. Writability is captured in defaultIsWritable on the first
 * decorating pass and restored on every unlocked pass. A locked parameter is made read-only, and
 * the method returns without touching visibility. With the signal argument at 10, only dfm_V_Cone
 * and dfm_Gilflo show the parameter. Every other model, unknown model values, and any other signal
 * value hide it.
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
    /// Summary description for P_DP_DNSTY_Visibility
    /// </summary>
    public class P_DP_DNSTY_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Starts false and only means something after the first call made while the target is
        /// decorating.
        /// </summary>
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase targetObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_A1_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_DP_MODEL = _arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(BV_A1_SIGNL);
            calcInfo.CheckArgument(BV_DP_MODEL);
            
            // The snapshot is taken only once. Without the InitDecorating guard, a later
            // decorating pass that follows a locked pass would record the false set by the lock as
            // the default.
            if (targetObject.Decorating && !InitDecorating)
            {
                this.defaultIsWritable = targetObject.IsDeviceWritable;
                this.InitDecorating = true;
            }
            DeviceGetterSetter serviceHelper = new DeviceGetterSetter(targetObject);
            // When locked, the parameter becomes read-only and the method returns. Visibility is
            // not changed, so it keeps the value from the last unlocked pass.
            if (serviceHelper.IsParameterLocked())
            {
                targetObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                targetObject.IsDeviceWritable = defaultIsWritable;
            }
            
            FormatLabel formatLabel = new FormatLabel();

            Log.Debug(this, "P_DP_DNSTY / Visibility");
            // The density parameter applies only when BV_A1_SIGNL equals 10 (DP flow).
            if (BV_A1_SIGNL.Value == 10)
            {
                // The first ten named models, and any value outside the enumeration, hide the
                // parameter. This switch is the counterpart of P_DP_DRSSL_Visibility, which shows
                // the parameter for nine of those models instead.
                switch ((EN_DPFlow_Model_List.Items)BV_DP_MODEL.Value)
                {
                    case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                    case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                    case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                    case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                    case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                    case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                    case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                    case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                        targetObject.IsVisible = false;
                        break;
                    case EN_DPFlow_Model_List.Items.dfm_V_Cone:
                    case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                        // For example, signal 10 with dfm_Gilflo gives a visible parameter whose
                        // writability is the one recorded while decorating.
                        targetObject.IsDeviceWritable = defaultIsWritable;
                        targetObject.IsVisible = true;
                        break;
                    default:
                        targetObject.IsVisible = false;
                        break;
                }
            }
            else
            {
                targetObject.IsVisible = false;
            }
        }
    }
}
