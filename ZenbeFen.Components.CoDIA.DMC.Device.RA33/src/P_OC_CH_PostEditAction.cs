using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// After the user edits the P_OC_CH choice, selecting end of batch sets the pulse value
	/// argument (P_OC_IWERT) to 1.0.
	/// </summary>
	public class P_OC_CH_PostEditAction : DeviceFarValueDependency
	{    
		protected  bool isSet = false;                                      
        public override void DoCalculate(CalcInfo calcInfo)                                               
        {
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject  rvp = DataObject as EDDEnumerated8DataObject; ;
            var P_OC_IWERT = _arguments[0] as KFloat32DataObject;
            
            calcInfo.CheckArgument(P_OC_IWERT);
            
            // Decorating passes are skipped, so loading values does not overwrite the pulse value;
            // only a real edit does.
            if (target.Decorating)
                return;
 	    DeviceGetterSetter gs = new DeviceGetterSetter(target); 
            Log.Debug(this, "P_OC_CH / PostEditAction");
            // Off and volume leave the pulse value unchanged, and values not listed do nothing.
            switch((EN_OC_CH_List.Items) rvp.Value) {
				case EN_OC_CH_List.Items.occ_Off:
				case EN_OC_CH_List.Items.occ_Volume:
							break;
				case EN_OC_CH_List.Items.occ_EndOfBatch:
							gs.SetValue(P_OC_IWERT, 1.0f);
							break;
				}
        }
	}
}
