/*
 * Shows or hides the data object based on one enumerated argument, and keeps it read-only while
 * parameters are locked. As in the batch header rules, the writability seen on the first
 * decorating pass is kept in a field and restored on each unlocked pass.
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
using CoDIA.UI.Services.Framework;
using CoDIA.UI.Services;
using CoDIA.Util;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   public class P_BAT_HLP_Visibility : DeviceAttributeDependency
   {
       /// <summary>
       /// Holds false until a decorating pass has stored the object's own writability.
       /// </summary>
       private bool defaultIsWritable;
       private bool InitDecorating = false;

       public override void DoCalculate(CalcInfo calcInfo)
       {
           DataObjectBase self = this.DataObject as DataObjectBase;
           DataObjectBase container = this.DataObject;

           // Arg 0: P_BAT_HLP_ENABLE_1
           EDDEnumerated8DataObject P_BAT_HLP_ENABLE_1 = (_arguments[0] as EDDEnumerated8DataObject);

           calcInfo.CheckArgument(P_BAT_HLP_ENABLE_1);

           if (self.Decorating && !InitDecorating)
           {
               defaultIsWritable = self.IsDeviceWritable;
               InitDecorating = true;
           }

           DeviceGetterSetter dataAccess = new DeviceGetterSetter(self);
           if (dataAccess.IsParameterLocked())
           {
               self.IsDeviceWritable = false;
               // The early return leaves visibility in its previous state.
               return;
           }
           else self.IsDeviceWritable = defaultIsWritable;

           FormatLabel formatLabel = new FormatLabel();

           Log.Debug(this, "P_BAT_HLP / Visibility");

           // Only the exact value 1 hides the object. A value of 0, 2 or anything else shows it
           // and restores its writability.
           if (P_BAT_HLP_ENABLE_1.Value == 1)
           {
               self.IsVisible = false;
           }
           else
           {
                self.IsDeviceWritable = defaultIsWritable;
                self.IsVisible = true;
           }
       }
   }
}
