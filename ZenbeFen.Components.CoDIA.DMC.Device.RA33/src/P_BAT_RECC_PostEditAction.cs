/*
 * Post-edit hook that changes no values. Outside decorating it builds a DeviceGetterSetter on its
 * data object and writes a debug log entry, and while decorating it returns at once.
 */
using ZenbeFen.Components.CoDIA.DMC.CommonModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ReferenceDataObjectModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using DeviceModel.SADMGetterSetter;
using DeviceModel.FormattedLabel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary> 
    ///  Class: PostEditAction
    /// </summary>
	

	public class P_BAT_RECC_PostEditAction : DeviceFarValueDependency
	{
		#region Member
		protected bool isSet = false;
		#endregion // Member

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase localDataObject = this.DataObject as DataObjectBase;
			var currentDDO = this.DataObject;
			// The Decorating check comes first, so a decorating pass neither creates the
			// getter/setter nor logs anything.
			if (localDataObject.Decorating){
         return;
       }
      DeviceGetterSetter deviceSadm = new DeviceGetterSetter(localDataObject);
			Log.Debug(this, "P_BAT_RECC / PostEditAction");
		}

		#endregion // Public Methods
	}
}
