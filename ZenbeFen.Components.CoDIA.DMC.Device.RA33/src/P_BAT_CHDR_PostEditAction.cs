/*
 * When the header line count changes, blanks every header string above that count, in the same way
 * P_BAT_CFOT_PostEditAction handles footers. The four header objects are read from _arguments in
 * line order, and the method returns before any write while the object is decorating.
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
	public class P_BAT_CHDR_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			DataObjectBase obj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject P_BAT_CHDR = DataObject as EDDEnumerated8DataObject;
			EDDStringEUCDataObject BV_BAT_HDR1 = _arguments[0] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR2 = _arguments[1] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR3 = _arguments[2] as EDDStringEUCDataObject;
			EDDStringEUCDataObject BV_BAT_HDR4 = _arguments[3] as EDDStringEUCDataObject;
			calcInfo.CheckArgument(BV_BAT_HDR1);
			calcInfo.CheckArgument(BV_BAT_HDR2);
			calcInfo.CheckArgument(BV_BAT_HDR3);
			calcInfo.CheckArgument(BV_BAT_HDR4);

			// Header text is cleared only on calculations made outside decoration.
			if (obj.Decorating)
			{
				// ReadOnly
				return;
			} // End of decorating

			DeviceGetterSetter devGS = new DeviceGetterSetter(obj);

			Log.Debug(this, "P_BAT_CHDR / PostEditAction");
			
			switch (P_BAT_CHDR.Value)
			{
				case 0:
				{
					BV_BAT_HDR1.Value = "";
					BV_BAT_HDR2.Value = "";
					BV_BAT_HDR3.Value = "";
					BV_BAT_HDR4.Value = "";
					break;
				}	 // 0 header lines

				case 1:
				{
					BV_BAT_HDR2.Value = "";
					BV_BAT_HDR3.Value = "";
					BV_BAT_HDR4.Value = "";
					break;
				}	// 1 header line

				case 2:
				{
					BV_BAT_HDR3.Value = "";
					BV_BAT_HDR4.Value = "";
					break;
				}	// 2 header lines

				case 3:
				{
					BV_BAT_HDR4.Value = "";
					break;
				}	// 3 header lines
			} // switch P_BAT_CHDR.Value
			
		} // doCalculate
		
	} // class
} // namespace 
