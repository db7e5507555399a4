/*
 * After the user edits an analog signal type, brings the related scaling, setpoint, actual-value
 * and range data objects of the same input in line with the new type. DoCalculate maps eighteen
 * arguments by fixed position, checks each one, and changes nothing while the data object is
 * decorating. It then branches on the selected type. Current and fixed-value types reset the
 * scaling. Pt and CvD types write a range code from the chosen unit and call SetTemperatureRange
 * for this instance. Off changes nothing. Every call that gets past the decorating test ends with
 * CopyAXDim for this instance.
 */
using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   public  class P_AX_SIGNL_PostEditAction : DeviceFarValueDependency
   {  
         protected bool isSet=false;
         public override void  DoCalculate(CalcInfo calcInfo) 
         {

            DataObjectBase myDataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject mBV_AX_SIGNL = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are taken by index 0 to 17, so the configured argument order must match
            // these positions. An object of another type at a position becomes null through the as
            // cast.
            EDDEnumerated8DataObject BV_AX_DIM_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_DIM_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_DIM = _arguments[2] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_IO = _arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_AX_IU = _arguments[4] as KFloat32DataObject;
            KFloat32DataObject BV_AX_OFFST_0 = _arguments[5] as KFloat32DataObject;
            KFloat32DataObject BV_AX_OFFST_1 = _arguments[6] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_AX_RANGE_0 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_RANGE_1 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_RANGE = _arguments[9] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_SCALH_0 = _arguments[10] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH_1 = _arguments[11] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH = _arguments[12] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL_0 = _arguments[13] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL_1 = _arguments[14] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL = _arguments[15] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SO = _arguments[16] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SU = _arguments[17] as KFloat32DataObject;
            // All eighteen arguments go through CheckArgument before the decorating test, so this
            // happens on every call, including those that return early.
            calcInfo.CheckArgument(BV_AX_DIM_0);
            calcInfo.CheckArgument(BV_AX_DIM_1);
            calcInfo.CheckArgument(BV_AX_DIM);
            calcInfo.CheckArgument(BV_AX_IO);
            calcInfo.CheckArgument(BV_AX_IU);
            calcInfo.CheckArgument(BV_AX_OFFST_0);
            calcInfo.CheckArgument(BV_AX_OFFST_1);
            calcInfo.CheckArgument(BV_AX_RANGE_0);
            calcInfo.CheckArgument(BV_AX_RANGE_1);
            calcInfo.CheckArgument(BV_AX_RANGE);
            calcInfo.CheckArgument(BV_AX_SCALH_0);
            calcInfo.CheckArgument(BV_AX_SCALH_1);
            calcInfo.CheckArgument(BV_AX_SCALH);
            calcInfo.CheckArgument(BV_AX_SCALL_0);
            calcInfo.CheckArgument(BV_AX_SCALL_1);
            calcInfo.CheckArgument(BV_AX_SCALL);
            calcInfo.CheckArgument(BV_AX_SO);
            calcInfo.CheckArgument(BV_AX_SU);
            // While decorating, no value is written and CopyAXDim is not called; only calls
            // outside decorating reach the switch.
            if (myDataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);            
      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AX_SIGNL / PostEditAction");
                        // The switch reads this data object's own value, so it always acts on
                        // the input that was just edited.
                        EN_SignalAnalogX_List.Items valueAX_SIGNL = (EN_SignalAnalogX_List.Items)(mBV_AX_SIGNL).Value;
            switch (valueAX_SIGNL)
            {
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
            case EN_SignalAnalogX_List.Items.aix_0_20mA:

                        // Current signals reset the scaling to 0 and 100 first; the four copies
                        // below read these new values, so the two SetValue calls must stay ahead
                        // of them.
                        DeviceGS.SetValue(BV_AX_SCALL,0F, 0);
                        DeviceGS.SetValue(BV_AX_SCALH,100F, 0);
                        // After this step the lower setpoint and actual value both equal BV_AX_SCALL,
                        // and the upper setpoint and actual value both equal BV_AX_SCALH, for example 0
                        // and 100.
                        BV_AX_SU.Value = BV_AX_SCALL.Value;
                        BV_AX_IU.Value = BV_AX_SCALL.Value;
                        BV_AX_SO.Value = BV_AX_SCALH.Value;
                        BV_AX_IO.Value = BV_AX_SCALH.Value;
                        break;

                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
            case EN_SignalAnalogX_List.Items.aix_Pt500iec:
            case EN_SignalAnalogX_List.Items.aix_Pt1000iec:

                // Resistance-thermometer types map the chosen temperature unit to a code in
                // BV_AX_RANGE: Celsius gives 3, Fahrenheit 4, Kelvin 5.
                EN_AnalogX_List.Items valueX = (EN_AnalogX_List.Items)(BV_AX_DIM).Value;
                // Only Celsius, Fahrenheit and Kelvin are handled here. BV_AX_RANGE is read by
                // DeviceGetterSetter only indirectly, so the code is written before
                // SetTemperatureRange runs.
                switch (valueX)
                {
                           case EN_AnalogX_List.Items.dax_Celsius:
                           BV_AX_RANGE.Value = 3;
                            // Each unit case writes the range code first and then calls
                            // SetTemperatureRange with this data object's local instance number;
                            // the same two steps repeat for all three units.
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                           BV_AX_RANGE.Value = 4;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                           BV_AX_RANGE.Value = 5;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            // Any other unit value matches no case, so BV_AX_RANGE and the
                            // temperature range stay as they were.
                            break;
                    
                }

                break;
                        // CvD repeats the unit handling of the Pt branch, reading the same
                        // BV_AX_DIM object. A Kelvin selection, for example, writes 5 and then
                        // calls SetTemperatureRange for this instance.
                        case EN_SignalAnalogX_List.Items.aix_CvD:

                EN_AnalogX_List.Items valueM = (EN_AnalogX_List.Items)(BV_AX_DIM).Value;
                switch (valueM)
                {
                            case EN_AnalogX_List.Items.dax_Celsius:
                           BV_AX_RANGE.Value = 3;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                           BV_AX_RANGE.Value = 4;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                           BV_AX_RANGE.Value = 5;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                    
                }

                break;

                        // A fixed value resets only the scaling; unlike the current types, it
                        // does not copy it into the setpoints and actual values.
                        case EN_SignalAnalogX_List.Items.aix_FixedValue:
                        DeviceGS.SetValue(BV_AX_SCALL,0F, 0);
                        DeviceGS.SetValue(BV_AX_SCALH,100F, 0);
                        break;

                        // Off leaves every related value untouched but, like any signal value
                        // matched by no case, still reaches the CopyAXDim call after the switch.
                        case EN_SignalAnalogX_List.Items.aix_Off:
                       break;
                }
            // Runs after all writes above for every signal type; the local instance number is cast
            // to ushort for this call.
            DeviceGS.CopyAXDim((ushort)myDataObject.LocalInstanceNumber);
         }
      }
}
