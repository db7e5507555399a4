/*
 * Recomputes the label of the data object this rule is attached to by handing that object and the
 * fixed number 4 to FormatLabel.ReplaceParamLabel. The rule reads no arguments and changes nothing
 * else.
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
   public class P_BAT_HDR4_DynamicLabel : DeviceAttributeDependency
   {
       

       public override void DoCalculate(CalcInfo calcInfo)
       {
           DataObjectBase self = this.DataObject as DataObjectBase;
           DataObjectBase container = this.DataObject;

           FormatLabel formatLabel = new FormatLabel();

           Log.Debug(this, "P_BAT_HDR4 / DynamicLabel");

           // The number 4 is the only difference from the rule for the third header, which passes
           // 3.
           formatLabel.ReplaceParamLabel(self, 4);
       }
   }
}
