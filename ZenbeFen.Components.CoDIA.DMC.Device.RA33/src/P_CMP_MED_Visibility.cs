using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Shows this parameter only when the compensation result kind is 1.
    /// </summary>
    public class P_CMP_MED_Visibility : DeviceAttributeDependency
    {
		private bool defaultIsWritable;
		private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;

            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject P_CMP_RES         = this._arguments[0] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(P_CMP_RES);

            //Check if the obect is decorating
            if ((localObject.Decorating) && (!InitDecorating))
            {
                // Captured on the first decorating pass only; later runs restore this value after
                // an unlock.
                defaultIsWritable = localObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);

            // While locked it becomes read-only and the visibility step is skipped.
            if (devGetSet.IsParameterLocked())
            {
                localObject.IsDeviceWritable = false;
                return;
            }
            else
            {
                localObject.IsDeviceWritable = defaultIsWritable;
            }

            //Get the formatted alarm label
            FormatLabel formatLabel = new FormatLabel();

            Log.Debug(this, "P_CMP_MED / Visibility");

            if (P_CMP_RES.Value == 1) //Visible when density, not when temperature or pressure / Standardize the flow tax
            {
                // Writability is set again here so a visible parameter never stays read-only after
                // the lock is lifted.
                localObject.IsDeviceWritable = defaultIsWritable;
                localObject.IsVisible = true;
    			return;// We observed the switch from CalcMode to Autoctemp, and it helps
            }

            localObject.IsVisible = false;   
		}
    }
}
