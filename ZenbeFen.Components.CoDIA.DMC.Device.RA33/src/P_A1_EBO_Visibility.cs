/*
 * Controls writability and visibility of the target parameter. The first call made while the
 * target is decorating records its IsDeviceWritable state in the two fields. While the parameter
 * is locked, later calls clear writability and return early, leaving IsVisible unchanged.
 * Otherwise they restore the recorded state and then hide the parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Rule;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class P_A1_EBO_Visibility : DeviceAttributeDependency
    {
		/// <summary>
		/// Stays false until a decorating call records the real state, so an unlocked call before
		/// that leaves the parameter non-writable.
		/// </summary>
		private bool defaultIsWritable = false;
		private bool InitDecorating = false;
		
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var target = DataObject as DataObjectBase;
			var targetDataObject = DataObject;
						
			if (target.Decorating && !InitDecorating)
			{
				defaultIsWritable = target.IsDeviceWritable;
				InitDecorating = true;
			}
			
			// demonstrate usage of DeviceGetterSetter to ask for locked parameter
			var targetGetterSetter = new DeviceGetterSetter(target);
			if (targetGetterSetter.IsParameterLocked())
			{
				target.IsDeviceWritable = false ;
				return;
			}
			else
			{
				target.IsDeviceWritable = defaultIsWritable;
			}
			// demonstrate usage of FormatLabel to format a parameter's label
			var labelFormatter = new FormatLabel();
	
			Log.Debug(this, "P_A1_EBO / Visibility");
			
			#region place your code here!
			target.IsVisible = false;
			#endregion
		}
	}
}
