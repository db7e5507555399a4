/*
 * Keeps one device parameter's writability and visibility in step with its lock state. On its
 * first call while the object is decorating, DoCalculate stores the object's writability. On every
 * call, a locked parameter is made read-only and processing stops there. An unlocked parameter
 * gets the stored writability back and is then hidden, whether it is offline or online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CANCHGDT_Visibility : DeviceAttributeDependency
    {
		/// <summary>
		/// Set only on the first call that runs while decorating, so it stays false until such a
		/// call happens.
		/// </summary>
		private bool defaultIsWritable;
		private bool InitDecorating = false;


	public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;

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
                // Returning here leaves IsVisible at whatever value it had before.
                return;
            }
            else
            {
                localObject.IsDeviceWritable = defaultIsWritable;
            }

            // The device should be online
            if (!calcInfo.IsParameterOnline(localObject))
            {
                localObject.IsVisible = false;
                return;
            }

            //We're sure at this time that the device attribute is online
            //Get the formatted alarm label
            FormatLabel formatLabel = new FormatLabel();

            Log.Debug(this, "P_CANCHGDT / Visibility");

      localObject.IsVisible = false;
}
    }
}
