/*
 * Keeps this data object hidden. When the parameter is not online, it is hidden and the method
 * returns early; otherwise it is hidden again after the debug log. On the first call made while
 * decorating, it also stores the object's IsDeviceWritable value in a field.
 */
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Strings;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class P_CANCHGDT_Visibility : DeviceAttributeDependency
  {
      
      /// <summary>
      /// Set once the first decorating call has stored defaultIsWritable, so later decorating calls
      /// keep that first value.
      /// </summary>
      bool InitDecorating=false;
      private bool defaultIsWritable;

      public override void DoCalculate(CalcInfo calcInfo)
      {
         DataObjectBase myDataObject = this.DataObject as DataObjectBase;
         DataObjectReferenceTypeValue target = this.DataObject as DataObjectReferenceTypeValue;
         
            if (myDataObject.Decorating && !InitDecorating)
         {
             defaultIsWritable = myDataObject.IsDeviceWritable;
            InitDecorating = true;
         }

         // The online test decides only whether the debug line is written; on either path
         // IsVisible ends up false.
         if (!calcInfo.IsParameterOnline(myDataObject))
         {
            myDataObject.IsVisible = false;
            return;
         }

         FormatLabel Formatter = new FormatLabel();
      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_CANCHGDT / Visibility");
            myDataObject.IsVisible = false;
         
      }
   
   }

}
