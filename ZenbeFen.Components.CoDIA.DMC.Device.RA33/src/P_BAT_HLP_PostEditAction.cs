/*
 * Copies the string value of the edited data object into the string object passed as argument 0,
 * after that argument has been checked. Passes that run while the object is decorating return
 * without copying, so only later edits are passed on.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Base.UI;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.WebService.PP100.UI.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Ds.XmlImporter.Framework.Controls;
using CoDIA.DataContracts.ROPackageCache;
using CoDIA.IDAL;
using System.Windows.Controls;
using CoDIA.Util;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   public class P_BAT_HLP_PostEditAction : DeviceFarValueDependency
   {
       protected bool isSet = false;

       public override void DoCalculate(CalcInfo calcInfo)
       {

           DataObjectBase self = this.DataObject as DataObjectBase;

           // This cast yields null unless the owning object is an EDDStringEUCDataObject, and in
           // that case the copy at the end throws.
           EDDStringEUCDataObject P_BAT_HLP_HDR = this.DataObject as EDDStringEUCDataObject;
           EDDStringEUCDataObject HLP = (_arguments[0] as EDDStringEUCDataObject);
           
           calcInfo.CheckArgument(HLP);


           if (self.Decorating)
           {
               return;
           }

           
           DeviceGetterSetter dataAccess = new DeviceGetterSetter(self);

           Log.Debug(this, "P_BAT_HLP / PostEditAction");

           HLP.Value = P_BAT_HLP_HDR.Value;
       }
   }
}
