/*
 * When the footer line count changes, blanks every footer string beyond that count, so only the
 * first N lines keep text. The four footer objects come from _arguments in line order, and nothing
 * is written while the object is decorating.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Preferences;
using CoDIA.Frameworks.ApplicationScope;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// Clears the footer lines that are not used.
	/// </summary>
	public class P_BAT_CFOT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			DataObjectBase obj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject P_BAT_CFOT = DataObject as EDDEnumerated8DataObject;
			EDDStringEUCDataObject BV_BAT_FOT1 = _arguments[0] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_FOT2 = _arguments[1] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_FOT3 = _arguments[2] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_FOT4 = _arguments[3] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(BV_BAT_FOT1);
			calcInfo.CheckArgument(BV_BAT_FOT2);
			calcInfo.CheckArgument(BV_BAT_FOT3);
			calcInfo.CheckArgument(BV_BAT_FOT4);

			if (obj.Decorating)
			{
				// ReadOnly
				return;
			} // End of decorating

			DeviceGetterSetter devGS = new DeviceGetterSetter(obj);

			Log.Debug(this, "P_BAT_CFOT / PostEditAction");
			
			switch (P_BAT_CFOT.Value)
			{
				// A count of zero clears all four strings. An empty string can never exceed the
				// character count that P_BAT_CHAR_Check tests.
				case 0:
				{
					BV_BAT_FOT1.Value = "";
					BV_BAT_FOT2.Value = "";
					BV_BAT_FOT3.Value = "";
					BV_BAT_FOT4.Value = "";
					break;
				}	 // 0 footer lines

				case 1:
				{
					BV_BAT_FOT2.Value = "";
					BV_BAT_FOT3.Value = "";
					BV_BAT_FOT4.Value = "";
					break;
				}	// 1 footer line

				case 2:
				{
					BV_BAT_FOT3.Value = "";
					BV_BAT_FOT4.Value = "";
					break;
				}	// 2 footer lines

				case 3:
				{
					BV_BAT_FOT4.Value = "";
					break;
				}	// 3 footer lines
			} // switch P_BAT_CFOT.Value

		} // doCalculate
		
	} // class
} // namespace 
