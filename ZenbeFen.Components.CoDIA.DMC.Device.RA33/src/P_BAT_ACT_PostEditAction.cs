/*
 * After an edit of the output assignment, forces the matching sibling flag to 1. Choosing open
 * collector 0 sets BV_BAT_1SR, open collector 1 sets BV_BAT_2SR, and every other choice leaves
 * both untouched.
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
	public class P_BAT_ACT_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			DataObjectBase obj = DataObject as DataObjectBase;
			EDDEnumerated8DataObject P_BAT_ACT = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_1SR = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_BAT_2SR = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(BV_BAT_1SR);
			calcInfo.CheckArgument(BV_BAT_2SR);

			// Returning here means decoration passes never change sibling values; writes happen
			// only on calculations made outside decoration.
			if (obj.Decorating)
			{
				// ReadOnly
				return;
			} // End of decorating

			DeviceGetterSetter devGS = new DeviceGetterSetter(obj);

			Log.Debug(this, "P_BAT_ACT / PostEditAction");
			
			switch ((EN_DigitalOutput_List.Items)P_BAT_ACT.Value)
			{
				case EN_DigitalOutput_List.Items.dout_OpenCollector_0:
				{
					// The value is written only when it differs, so a flag that already holds 1 is
					// not assigned again.
					if (BV_BAT_1SR.Value != 1)  BV_BAT_1SR.Value = 1; 
					break;
				}	

				case EN_DigitalOutput_List.Items.dout_OpenCollector_1:
				{
					if (BV_BAT_2SR.Value != 1)  BV_BAT_2SR.Value = 1;   
					break;
				}
			}

		} // doCalculate
		
	} // class
} // namespace 
