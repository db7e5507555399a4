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
	/// Controls visibility and writability depending on P_BAT_CH_PR.
	/// </summary>
	public class P_BAT_CHAR_Visibility : DeviceAttributeDependency
	{
		private bool InitDecorating = false;
        private bool defaultIsWritable;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			DataObjectBase obj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject P_BAT_CH_PR = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(P_BAT_CH_PR);

            if (obj.Decorating && !InitDecorating)
            {
                // Decorating clears the writable flag, so the default is captured once and reused
                // on every later pass.
                defaultIsWritable = obj.IsDeviceWritable;
                InitDecorating = true;
            } // When CoDIA decorates an object, it sets isDeviceWritable to false Therefore we need to record the default

            DeviceGetterSetter devGS = new DeviceGetterSetter(obj);
            
			// set if writeable at all
			if (devGS.IsParameterLocked()) 
	        {
				// A locked parameter is only made read-only; its visibility is left as it was.
				obj.IsDeviceWritable = false;
				return;
			}	
            obj.IsDeviceWritable = defaultIsWritable;

			FormatLabel fmtLbl = new FormatLabel(); 
			Log.Debug(this, "P_BAT_CHAR / Visibility");

			// set if visible
			if (P_BAT_CH_PR.Value != 0)  // count_0
			{
				obj.IsDeviceWritable = defaultIsWritable;
				obj.IsVisible        = true;
				return;
			}

            obj.IsVisible        = false;
		
		} // doCalculate
	} // class
} // namespace
