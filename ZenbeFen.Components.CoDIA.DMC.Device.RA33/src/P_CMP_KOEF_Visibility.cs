/*
 * Decides whether one device parameter is shown, from four other enumerated parameters held in
 * _arguments. Each DoCalculate call reads them by position and registers each with CheckArgument.
 * It stores the object's writability on the first decorating pass, then handles the lock: a locked
 * parameter is made read-only and processing stops. An unlocked parameter is shown with its stored
 * writability only when all four tests below pass, and is hidden otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_KOEF_Visibility : DeviceAttributeDependency
    {
		private bool defaultIsWritable;
		private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;
            
            DeviceDataObject local = this.DataObject as DeviceDataObject;
	
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject P_BV_A7_A7_PTYPE  = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_D6_T_CNTA    = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_D7_T_CNTB    = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_CMP_RDNT        = this._arguments[3] as EDDEnumerated8DataObject;
            
            calcInfo.CheckArgument(P_BV_A7_A7_PTYPE);
            calcInfo.CheckArgument(P_BV_D6_T_CNTA);
            calcInfo.CheckArgument(P_BV_D7_T_CNTB);
            calcInfo.CheckArgument(P_CMP_RDNT);

            //Check if the obect is decorating
            if ((localObject.Decorating) && (!InitDecorating))
            {
                defaultIsWritable = localObject.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter devGetSet = new DeviceGetterSetter(localObject);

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

            Log.Debug(this, "P_CMP_KOEF / Visibility");
            // All four tests must pass: P_CMP_RDNT 1 with the other three at 0 shows the object,
            // while any of those three at 1 hides it.
            if ((P_CMP_RDNT.Value == 1) &&
                (P_BV_D7_T_CNTB.Value == 0) && 
                (P_BV_D6_T_CNTA.Value == 0) && 
                (P_BV_A7_A7_PTYPE.Value == 0))    // RK high pressure RK full pressure range
            {
                localObject.IsDeviceWritable = defaultIsWritable;
                localObject.IsVisible = true;
                return;
            }

            localObject.IsVisible = false;     
		}
    }
}
