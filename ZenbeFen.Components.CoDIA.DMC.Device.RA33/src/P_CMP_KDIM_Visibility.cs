/*
 * Ties one device parameter's writability to its lock state and keeps it hidden. Each DoCalculate
 * call stores the writability seen on the first decorating pass. A locked parameter is forced
 * read-only and processing stops. An unlocked one gets the stored writability back and is hidden;
 * no other parameter takes part.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDExpressions;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_CMP_KDIM_Visibility : DeviceAttributeDependency
    {
		private bool defaultIsWritable;
		private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase localObject = this.DataObject as DataObjectBase;

DeviceDataObject local = this.DataObject as DeviceDataObject;

            //Check if the obect is decorating
            if ((localObject.Decorating) && (!InitDecorating))
            {
                // Captured only once, because InitDecorating blocks later updates; a call that is
                // not decorating before this point finds the value still false.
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

            Log.Debug(this, "P_CMP_KDIM / Visibility");
            localObject.IsVisible = false;
		}
    }
}
