/*
 * Replaces the target's label with one of two localized resource strings from the
 * DeviceModelResources set, depending on arg0. TXT_DIM_FLOW is used when arg0 is 1, and
 * TXT_DIM_MASS for every other value. The text is handed to FormatLabel.ReplaceText on each call,
 * not only when arg0 changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

       /// <summary>
    /// DeviceModel
    ///
    /// P_CMP_UMAS_DynamicLabel Class.
    ///
    /// </summary>
    public class P_CMP_UMAS_DynamicLabel : DeviceAttributeDependency
    {
        /// <summary>
        /// Execution class, do not chang ! 
        /// </summary>
        ///

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject _V_CMP_UMAS = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;

            // arg0 is checked before its Value is read.
            calcInfo.CheckArgument(arg0);

            FormatLabel fl = new FormatLabel();

            Log.Debug(this, "P_CMP_UMAS / DynamicLabel");

            // Only the exact value 1 selects the flow text; 0, 2 or any other value falls through
            // to the mass text.
            if (arg0.Value == 1)
            {
                // The two branches differ only in resource key and identifier. The remaining
                // arguments are passed to LocalizedString as they stand.
                LocalizedString tmpText = new LocalizedString("DeviceModelResources", "TXT_DIM_FLOW",
                "8977573c-5086-4bda-9f01-0441c6e17b3d", "", "-");
                fl.ReplaceText(target, tmpText);
            }
            else
            {
                LocalizedString tmpText = new LocalizedString("DeviceModelResources", "TXT_DIM_MASS",
                "9187551e-2512-483c-804d-dd57169a91c3", "", "-");
                fl.ReplaceText(target, tmpText);
            }
        }

    }
}
