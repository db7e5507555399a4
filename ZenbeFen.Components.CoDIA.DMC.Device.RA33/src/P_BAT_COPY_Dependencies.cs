/*
 * Holds three rules for the P_BAT_COPY parameter. P_BAT_COPY_Visibility shows, hides and locks the
 * field from the batch print mode in argument 0. P_BAT_COPY_ChoiceVisibility limits the selectable
 * entries to count_1 through count_5. P_BAT_COPY_Check rejects a stored value of 0 by setting an
 * error text on the target. The visibility rule keeps per-instance state across runs; the other
 * two work only from the current values.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_BAT_COPY_Visibility : DeviceAttributeDependency
    {
        /* Init defaultIsWritable at the first run */
        private bool InitDecorating = false;
        /// <summary>
        /// Taken from the target on the first run made while it is decorating, then reused on every
        /// later run. It stays false until such a run happens, so an unlocked run before it leaves
        /// the field read-only.
        /// </summary>
        private bool defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;

            // Argument 0 must be the batch print selection, because its value is read as
            // EN_BatchPrint_List.Items below.
            EDDEnumerated8DataObject V_BAT_PRNT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(V_BAT_PRNT);

            /* At the first run set the IsDeviceWritable to the original value from EDD */
            if (target.Decorating && !InitDecorating)
            {
                defaultIsWritable = target.IsDeviceWritable;
                InitDecorating = true;
            }

            /* Check lock status */
            DeviceGetterSetter dataGetSet = new DeviceGetterSetter(target);
            // A locked parameter is forced read-only, and the method returns before the print mode
            // is read, so IsVisible keeps whatever an earlier run set.
            if (dataGetSet.IsParameterLocked())
            {
                target.IsDeviceWritable = false;
                return;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;
            }

            FormatLabel format = new FormatLabel();

            Log.Debug(this, "P_BAT_COPY / Visibility");
            // Auto shows the field with the captured writability. Manual shows it but makes it
            // read-only. Any other print mode hides it and leaves the writability restored above.
            switch ((EN_BatchPrint_List.Items)V_BAT_PRNT.Value)
            {
                case EN_BatchPrint_List.Items.bprn_Auto:
                    {
                        target.IsDeviceWritable = defaultIsWritable;
                        target.IsVisible = true;
                        break;
                    }
                case EN_BatchPrint_List.Items.bprn_Manual:
                    {
                        target.IsDeviceWritable = false;
                        target.IsVisible = true;
                        break;
                    }
                default:
                    {
                        target.IsVisible = false;
                        break;
                    }
            }
        }
    }



    public class P_BAT_COPY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Every entry from count_1 to count_5 can be chosen. count_0 and any value outside the
        /// listed cases are made unselectable.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target)
        {
            switch ((EN_Count_List.Items)value)
            {
                case EN_Count_List.Items.count_0:       return false;
                case EN_Count_List.Items.count_1:       return true;
                case EN_Count_List.Items.count_2:       return true;
                case EN_Count_List.Items.count_3:       return true;
                case EN_Count_List.Items.count_4:       return true;
                case EN_Count_List.Items.count_5:       return true;
                default:                                return false;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "P_BAT_COPY / ChoiceVisibility");
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList dataList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(target.EnumList.GetCompleteList());
            for (int idx = 0; idx < target.EnumList.GlobalCount; idx++)
            {
                bool visibility = GetItemVisibility((int)dataList[idx].Value, target);
                target.SetItemValidity(idx, visibility);
            }
        }
    }



    public class P_BAT_COPY_Check : ValueConstraintBase
    {
        /// <summary>
        /// Returns an error id when the value is 0 and an empty string otherwise. The caller treats
        /// any non-empty result as a failure.
        /// </summary>
        private string Check(EDDEnumerated8DataObject target)
        {
            if (target.Value == 0)
            {
                return "ERR_INVALID_VALUE";
            }
            return "";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject DV_BAT_COPY = DataObject as EDDEnumerated8DataObject;
            DeviceGetterSetter dataGetSet = new DeviceGetterSetter(target);

            Log.Debug(this, "P_BAT_COPY / Check");
            string result = Check(DV_BAT_COPY);
            // On failure the error id goes to SetErrorTextById for the target, and false rejects
            // the value. For example, value 0 yields ERR_INVALID_VALUE and false, while value 3
            // yields true with no error text.
            if (result.Length > 0)
            {
                dataGetSet.SetErrorTextById(target, result);
                return false;
            }
            return true;
        }

    }

}
