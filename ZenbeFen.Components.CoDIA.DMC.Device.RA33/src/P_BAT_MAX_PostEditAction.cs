/*
 * After the user edits a maximum count, resets to zero every batch quantity entry whose index is
 * at or above that count. The thirty float arguments are only passed to CheckArgument. The zeros
 * are written through a DeviceGetterSetter that addresses the entries by the name P_BAT_DQNT and
 * an index, not through the argument objects. Passes during decoration stop before any write, so
 * decorating the object does not clear quantities. Entries below the count keep their values.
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
   public class P_BAT_MAX_PostEditAction : DeviceFarValueDependency
   {
       protected bool isSet = false;

       public override void DoCalculate(CalcInfo calcInfo)
       {

           DataObjectBase self = this.DataObject as DataObjectBase;

           // The maximum is read from the owning object itself, cast to EDDU32DataObject. If the
           // owner is of another type, this is null and the loop throws on its first comparison.
           EDDU32DataObject P_BAT_MAX_USE = this.DataObject as EDDU32DataObject;
           // Arguments 0 to 29 must be ordered as quantity entries 1 to 30. The local names record
           // that order, but no values are read from these objects.
           KFloat32DataObject P_BAT_DQNT = (_arguments[0] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_2 = (_arguments[1] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_3 = (_arguments[2] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_4 = (_arguments[3] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_5 = (_arguments[4] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_6 = (_arguments[5] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_7 = (_arguments[6] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_8 = (_arguments[7] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_9 = (_arguments[8] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_10 = (_arguments[9] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_11 = (_arguments[10] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_12 = (_arguments[11] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_13 = (_arguments[12] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_14 = (_arguments[13] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_15 = (_arguments[14] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_16 = (_arguments[15] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_17 = (_arguments[16] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_18 = (_arguments[17] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_19 = (_arguments[18] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_20 = (_arguments[19] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_21 = (_arguments[20] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_22 = (_arguments[21] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_23 = (_arguments[22] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_24 = (_arguments[23] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_25 = (_arguments[24] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_26 = (_arguments[25] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_27 = (_arguments[26] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_28 = (_arguments[27] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_29 = (_arguments[28] as KFloat32DataObject);
           KFloat32DataObject P_BAT_DQNT_30 = (_arguments[29] as KFloat32DataObject);

           

           // All thirty checks come before the decorating test, so they run on decorating passes
           // too.
           calcInfo.CheckArgument(P_BAT_DQNT);
           calcInfo.CheckArgument(P_BAT_DQNT_2);
           calcInfo.CheckArgument(P_BAT_DQNT_3);
           calcInfo.CheckArgument(P_BAT_DQNT_4);
           calcInfo.CheckArgument(P_BAT_DQNT_5);
           calcInfo.CheckArgument(P_BAT_DQNT_6);
           calcInfo.CheckArgument(P_BAT_DQNT_7);
           calcInfo.CheckArgument(P_BAT_DQNT_8);
           calcInfo.CheckArgument(P_BAT_DQNT_9);
           calcInfo.CheckArgument(P_BAT_DQNT_10);
           calcInfo.CheckArgument(P_BAT_DQNT_11);
           calcInfo.CheckArgument(P_BAT_DQNT_12);
           calcInfo.CheckArgument(P_BAT_DQNT_13);
           calcInfo.CheckArgument(P_BAT_DQNT_14);
           calcInfo.CheckArgument(P_BAT_DQNT_15);
           calcInfo.CheckArgument(P_BAT_DQNT_16);
           calcInfo.CheckArgument(P_BAT_DQNT_17);
           calcInfo.CheckArgument(P_BAT_DQNT_18);
           calcInfo.CheckArgument(P_BAT_DQNT_19);
           calcInfo.CheckArgument(P_BAT_DQNT_20);
           calcInfo.CheckArgument(P_BAT_DQNT_21);
           calcInfo.CheckArgument(P_BAT_DQNT_22);
           calcInfo.CheckArgument(P_BAT_DQNT_23);
           calcInfo.CheckArgument(P_BAT_DQNT_24);
           calcInfo.CheckArgument(P_BAT_DQNT_25);
           calcInfo.CheckArgument(P_BAT_DQNT_26);
           calcInfo.CheckArgument(P_BAT_DQNT_27);
           calcInfo.CheckArgument(P_BAT_DQNT_28);
           calcInfo.CheckArgument(P_BAT_DQNT_29);
           calcInfo.CheckArgument(P_BAT_DQNT_30);



           // Decorating passes return here, which keeps the reset from firing during decoration.
           if (self.Decorating)
           {
               return;
           }

           
           // The accessor is built from the owning object and is the only path used for the writes
           // below.
           DeviceGetterSetter dataAccess = new DeviceGetterSetter(self);

           Log.Debug(this, "P_BAT_MAX / PostEditAction");

           // The loop covers indexes 0 to 29, the same thirty entries as the arguments. With a
           // maximum of 0, every entry is zeroed; with a maximum of 30 or more, none is.
           for (ushort i = 0; i < 30; i++)
           {
               // Index i is recipe i + 1. Example: with a maximum of 2, recipes 3 to 30 are set
               // to 0, while recipes 1 and 2 are left unchanged.
               if ( i >= P_BAT_MAX_USE.Value )
               {
                   // Every qualifying index is written on each pass, even when the entry already
                   // holds 0.
                   dataAccess.SetValue("P_BAT_DQNT", i, 0.0f, 0); // Set all scale target points to 0 if instance is bigger than P_BAT_MAX_USE
               }
           }
       }
   }
}
