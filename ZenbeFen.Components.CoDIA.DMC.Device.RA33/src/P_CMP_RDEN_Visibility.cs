/*
 * Computes whether one device parameter is shown from five enumerated arguments. Each DoCalculate
 * call picks them from _arguments by position and registers them with CheckArgument. It stores the
 * object's writability on the first decorating pass and checks the lock first: a locked parameter
 * is made read-only and nothing else changes. When unlocked, a cascade of tests sets a local
 * visibility flag. A true flag shows the object with its stored writability, and a false one hides
 * it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_RDEN_Visibility : DeviceAttributeDependency
    {
        private bool defaultIsWritable;
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;
	
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject P_BV_D0_T_OTYPE		= this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_D1_T_DEND			= this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_BV_D2_1_T_DBEXT		= this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_CMP_RES				= this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject P_CMP_RES_DENS			= this._arguments[4] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(P_BV_D0_T_OTYPE);
            calcInfo.CheckArgument(P_BV_D1_T_DEND);
            calcInfo.CheckArgument(P_BV_D2_1_T_DBEXT);
            calcInfo.CheckArgument(P_CMP_RES);		
            calcInfo.CheckArgument(P_CMP_RES_DENS);		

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

            Log.Debug(this, "P_CMP_RDEN / Visibility");

            // Starts false, so any P_CMP_RES value other than 1 leaves the object hidden.
            bool IsVisible = false;

            //visible only if P_CMP_RES = Density
            if (P_CMP_RES.Value == 1)
            {
                // The tests run in order and the first match decides. A non-zero P_BV_D2_1_T_DBEXT
                // outranks P_BV_D0_T_OTYPE, which outranks P_CMP_RES_DENS. P_BV_D1_T_DEND settles
                // the result in the first, third and last branches.
                if (P_BV_D2_1_T_DBEXT.Value != 0)
                {
                    IsVisible = (P_BV_D1_T_DEND.Value == 0);
                }
                else if (P_BV_D0_T_OTYPE.Value != 0)
                {
                    IsVisible = true;
                }
                else if (P_CMP_RES_DENS.Value == 1)
                {
                    IsVisible = (P_BV_D1_T_DEND.Value == 0);
                }
                else
                {
                    // The last case inverts the DEND test: with DBEXT 0, OTYPE 0 and
                    // P_CMP_RES_DENS 0, a DEND of 2 shows the object and a DEND of 0 hides it.
                    IsVisible = (P_BV_D1_T_DEND.Value != 0);
                }
            }

            if (IsVisible)
            {
                localObject.IsDeviceWritable = defaultIsWritable;
                localObject.IsVisible = true;
                return;
            }

            localObject.IsVisible = false;
		}
    }
}
