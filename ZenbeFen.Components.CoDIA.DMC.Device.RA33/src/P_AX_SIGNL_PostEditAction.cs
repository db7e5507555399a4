using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   /// <summary>
   /// Runs after the signal type of one analog input is edited and brings the measuring range,
   /// correction and offset of that input in line with the new type (arguments as wired:
   /// P_AX_DIM[0], [1], [own], P_AX_IO, P_AX_IU, P_AX_OFFST[0], [1], P_AX_RANGE[0], [1], [own],
   /// P_AX_SCALH[0], [1], [own], P_AX_SCALL[0], [1], [own], P_AX_SO, P_AX_SU, then the group
   /// values and kinds).
   /// </summary>
   public class P_AX_SIGNL_PostEditAction : DeviceFarValueDependency
   {
         public override void DoCalculate(CalcInfo calcInfo)
         {
            DataObjectBase myDataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject mBV_AX_SIGNL = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_DIM = _arguments[2] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_IO = _arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_AX_IU = _arguments[4] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH = _arguments[12] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL = _arguments[15] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SO = _arguments[16] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SU = _arguments[17] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AX_DIM);
            calcInfo.CheckArgument(BV_AX_IO);
            calcInfo.CheckArgument(BV_AX_IU);
            calcInfo.CheckArgument(BV_AX_SCALH);
            calcInfo.CheckArgument(BV_AX_SCALL);
            calcInfo.CheckArgument(BV_AX_SO);
            calcInfo.CheckArgument(BV_AX_SU);
            // While the object is being decorated nothing is written, so loading or refreshing
            // does not overwrite stored scale and unit values.
            if (myDataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);
            Log.Debug(this, "P_AX_SIGNL / PostEditAction");
            switch ((EN_SignalAnalogX_List.Items)mBV_AX_SIGNL.Value)
            {
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
                case EN_SignalAnalogX_List.Items.aix_0_20mA:
                    // Current signals start with the range 0..100 and no correction.
                    DeviceGS.SetValue(BV_AX_SCALL, 0F);
                    DeviceGS.SetValue(BV_AX_SCALH, 100F);
                    BV_AX_SU.Value = BV_AX_SCALL.Value;
                    BV_AX_IU.Value = BV_AX_SCALL.Value;
                    BV_AX_SO.Value = BV_AX_SCALH.Value;
                    BV_AX_IO.Value = BV_AX_SCALH.Value;
                    DeviceGS.SetValue("P_AX_OFFST", myDataObject.LocalInstanceNumber, 0.0f, 0);
                    break;
                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
                case EN_SignalAnalogX_List.Items.aix_Pt500iec:
                case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
                case EN_SignalAnalogX_List.Items.aix_CvD:
                    // Resistance thermometers take the range of their temperature unit.
                    switch ((EN_AnalogX_List.Items)BV_AX_DIM.Value)
                    {
                        case EN_AnalogX_List.Items.dax_Celsius:
                        case EN_AnalogX_List.Items.dax_Fahrenheit:
                        case EN_AnalogX_List.Items.dax_Kelvin:
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                    }
                    break;
            }
         }
   }
}
