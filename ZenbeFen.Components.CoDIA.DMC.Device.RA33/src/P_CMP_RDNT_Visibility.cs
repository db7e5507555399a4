/*
 * Controls the visibility and writability of one device parameter from five enumerated arguments.
 * Each DoCalculate call picks them by position and registers them with CheckArgument. It stores
 * the object's writability on the first decorating pass, and a locked parameter becomes read-only
 * and stops there. For an unlocked parameter, one combined condition decides whether it is shown.
 * P_CMP_RDEN then decides whether a shown object keeps its stored writability or is forced
 * read-only.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_RDNT_Visibility : DeviceAttributeDependency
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
			EDDEnumerated8DataObject P_CMP_RDEN				= this._arguments[4] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(P_BV_D0_T_OTYPE);
            calcInfo.CheckArgument(P_BV_D1_T_DEND);
            calcInfo.CheckArgument(P_BV_D2_1_T_DBEXT);
            calcInfo.CheckArgument(P_CMP_RES);		
            calcInfo.CheckArgument(P_CMP_RDEN);		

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

            Log.Debug(this, "P_CMP_RDNT / Visibility");

            //condition to be visible
            // #1 P_CMP_RES == Density
            // #2 D2.1_P_T_DBEXT != 0 OR (D0_P_T_OTYPE == 0 AND D1_P_T_DEND == 0)
            // read only if P_CMP_RDEN is 2 or 3
            if (P_CMP_RES.Value == 1 &&
                (P_BV_D2_1_T_DBEXT.Value != 0 ||
                 (P_BV_D0_T_OTYPE.Value == 0 && P_BV_D1_T_DEND.Value == 0)))
            {
                // Forcing read-only here overrides the stored writability. P_CMP_RES 1, DBEXT 0,
                // OTYPE 0, DEND 0 and P_CMP_RDEN 3 shows the object but blocks edits, while
                // P_CMP_RDEN 1 leaves it editable.
                if (P_CMP_RDEN.Value == 2 || P_CMP_RDEN.Value == 3)
                {
                    localObject.IsDeviceWritable = false;
                    localObject.IsVisible = true;
                    return;
                }
                localObject.IsDeviceWritable = defaultIsWritable;
                localObject.IsVisible = true;
                return;
            }


            // Hidden objects keep the stored writability restored above, since this path does not
            // touch IsDeviceWritable.
            localObject.IsVisible = false;
		}

	}
}
