/*
 * Shows one device parameter only when P_CMP_RDEN allows it, and limits editing according to two
 * further arguments. Each DoCalculate call reads three enumerated arguments by position and
 * registers them with CheckArgument. It stores the object's writability on the first decorating
 * pass and makes a locked parameter read-only before stopping. An unlocked, visible object keeps
 * its stored writability only when both editing conditions hold.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_RES_Visibility : DeviceAttributeDependency
    {
		private bool defaultIsWritable;
		private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;
	
            // Note !!! The device parameters must be referenced beforehand
            EDDEnumerated8DataObject	P_CMP_KWHR         = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	P_CMP_ACCL        = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject	P_CMP_RDEN        = this._arguments[2] as EDDEnumerated8DataObject;
			
            calcInfo.CheckArgument(P_CMP_KWHR);
            calcInfo.CheckArgument(P_CMP_ACCL);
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

            Log.Debug(this, "P_CMP_RES / Visibility");
			
			//Visible only if P_CMP_RDEN = 1, writable only if not accumulated and P_CMP_KWHR != 1
			if (P_CMP_RDEN.Value == 1)
				{
				    // Both must hold for editing. P_CMP_RDEN 1, P_CMP_ACCL 0 and P_CMP_KWHR 0
				    // keeps the stored writability, while P_CMP_KWHR 1 or any non-zero P_CMP_ACCL
				    // shows the object read-only.
				    if (P_CMP_ACCL.Value == 0 && P_CMP_KWHR.Value != 1)
				    {
				        localObject.IsDeviceWritable = defaultIsWritable;
				        localObject.IsVisible = true;
				        return;
				    }
                    localObject.IsDeviceWritable = false;
                    localObject.IsVisible = true;
			        return;
				}
            // Any P_CMP_RDEN other than 1 hides the object, leaving the writability restored
            // above.
            localObject.IsVisible = false;

		}
    }
}
