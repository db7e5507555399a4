using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.ApplicationScope;
using CoDIA.Infrastructure.Preferences;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// Controls visibility and writability depending on P_BAT_ACT.
	/// </summary>
	public class P_BAT_ADLY_Visibility : DeviceAttributeDependency
	{
		private bool InitDecorating = false;
        private bool defaultIsWritable;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			DataObjectBase obj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject P_BAT_ACT = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(P_BAT_ACT);

            if (obj.Decorating && !InitDecorating)
            {
                // The writable state is recorded only on the first decorating pass, because
                // decorating clears IsDeviceWritable and later passes would record false.
                defaultIsWritable = obj.IsDeviceWritable;
                InitDecorating = true;
            } // When CoDIA decorates an object, it sets isDeviceWritable to false Therefore we need to record the default

            DeviceGetterSetter devGS = new DeviceGetterSetter(obj);
            
			// set if writeable at all
			if (devGS.IsParameterLocked()) 
	        {
				// A locked parameter stays read-only and keeps its current visibility, since the
				// method returns before the visibility test.
				obj.IsDeviceWritable = false;
				return;
			}	
            obj.IsDeviceWritable = defaultIsWritable;

			FormatLabel fmtLbl = new FormatLabel(); 
			Log.Debug(this, "P_BAT_ADLY / Visibility");

			// set if visible
			if (P_BAT_ACT.Value == 1)
			{
				obj.IsDeviceWritable = defaultIsWritable;
				obj.IsVisible        = true;
				return;
			}

            obj.IsVisible        = false;
		
		} // doCalculate

	} // class
} // namespace
