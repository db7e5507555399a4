/*
 * Decides whether the data object is visible and writable from two enumerated arguments: a header
 * count at index 0 and a print mode at index 1. The object's writability, as first seen while it
 * is decorating, is stored in an instance field and restored on every later unlocked pass. A
 * parameter lock overrides everything else: it makes the object read-only and ends the pass before
 * visibility is touched.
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
   /// <summary>
   /// Rule for the fourth batch header field: shown only when batch printing is on and the header
   /// line count is 4 or higher; made read-only while parameters are locked.
   /// </summary>
   public class P_BAT_HDR4_Visibility : DeviceAttributeDependency
   {
       /// <summary>
       /// Writability captured on the first decorating pass. It stays false until such a pass has
       /// run, so an unlocked pass before then makes the object read-only.
       /// </summary>
       private bool defaultIsWritable;
       private bool InitDecorating = false;

       public override void DoCalculate(CalcInfo calcInfo)
       {
           DataObjectBase self = this.DataObject as DataObjectBase;
           DataObjectBase container = this.DataObject;

           EDDEnumerated8DataObject P_BAT_CHDR = (_arguments[0] as EDDEnumerated8DataObject);           
           EDDEnumerated8DataObject P_BAT_PRNT = (_arguments[1] as EDDEnumerated8DataObject);
           calcInfo.CheckArgument(P_BAT_CHDR);
           calcInfo.CheckArgument(P_BAT_PRNT);


           if (self.Decorating && !InitDecorating)
           {
               defaultIsWritable = self.IsDeviceWritable;
               InitDecorating = true;
           }

           DeviceGetterSetter dataAccess = new DeviceGetterSetter(self);
           if (dataAccess.IsParameterLocked())
           {
               self.IsDeviceWritable = false;
               // Returning here leaves IsVisible as the previous pass set it.
               return;
           }
           else self.IsDeviceWritable = defaultIsWritable;

           FormatLabel formatLabel = new FormatLabel();

           Log.Debug(this, "P_BAT_HDR4 / Visibility");


           // Any nonzero batch print mode counts as enabled.
           if (P_BAT_PRNT.Value != 0)
           {
               // Scale 4
               if (P_BAT_CHDR.Value >= 4)
               {
                   // Example: print mode 1 with a header count of 4 or 6 reaches this branch,
                   // while a count of 3 hides the field.
                   self.IsDeviceWritable = defaultIsWritable;
                   self.IsVisible = true;
               }
               else
               {
                   self.IsVisible = false;
               }
           }
           else
           {
               self.IsVisible = false;
           }
       }
   }
}
