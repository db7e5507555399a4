using CoDIA.Extension.Frameworks.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.IElementRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
   /// <summary>
   /// Runs after the signal type of one analog input is edited and brings the dependent scale,
   /// offset and temperature unit values in line with the new type.
   /// </summary>
   public  class P_AX_SIGNL_PostEditAction : DeviceFarValueDependency
   {  
         protected bool isSet=false;
         public override void  DoCalculate(CalcInfo calcInfo) 
         {

            DataObjectBase myDataObject = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject mBV_AX_SIGNL = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SCALH_SEL = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SCALL_SEL = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_CVD = _arguments[2] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_SORG = _arguments[3] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SN = _arguments[4] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SMID = _arguments[5] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SM = _arguments[6] as KFloat32DataObject;
            EDDEnumerated8DataObject BV_OPT_TUNIT = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_OPT_CVD1 = _arguments[9] as EDDEnumerated8DataObject;
            KFloat32DataObject BV_AX_M = _arguments[10] as KFloat32DataObject;
            KFloat32DataObject BV_AX_MID = _arguments[11] as KFloat32DataObject;
            KFloat32DataObject BV_AX_ORG = _arguments[12] as KFloat32DataObject;
            KFloat32DataObject BV_AX_MEN = _arguments[13] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SMST = _arguments[14] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SSO = _arguments[15] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALH = _arguments[16] as KFloat32DataObject;
            KFloat32DataObject BV_AX_SCALL = _arguments[17] as KFloat32DataObject;
            calcInfo.CheckArgument(BV_AX_SCALH_SEL);
            calcInfo.CheckArgument(BV_AX_SCALL_SEL);
            calcInfo.CheckArgument(BV_OPT_CVD);
            calcInfo.CheckArgument(BV_AX_SORG);
            calcInfo.CheckArgument(BV_AX_SN);
            calcInfo.CheckArgument(BV_AX_SMID);
            calcInfo.CheckArgument(BV_AX_SM);
            calcInfo.CheckArgument(BV_OPT_TUNIT);
            calcInfo.CheckArgument(BV_AX_SIGNL);
            calcInfo.CheckArgument(BV_OPT_CVD1);
            calcInfo.CheckArgument(BV_AX_M);
            calcInfo.CheckArgument(BV_AX_MID);
            calcInfo.CheckArgument(BV_AX_ORG);
            calcInfo.CheckArgument(BV_AX_MEN);
            calcInfo.CheckArgument(BV_AX_SMST);
            calcInfo.CheckArgument(BV_AX_SSO);
            calcInfo.CheckArgument(BV_AX_SCALH);
            calcInfo.CheckArgument(BV_AX_SCALL);
            // While the object is being decorated nothing is written, so loading or refreshing
            // does not overwrite stored scale and unit values.
            if (myDataObject.Decorating)
            {
                return;
            }
            DeviceGetterSetter DeviceGS = new DeviceGetterSetter(myDataObject);            
      
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_AX_SIGNL / PostEditAction");
                        // The switch reads this data object's own value, not the BV_AX_SIGNL
                        // argument, so it always acts on the input that was just edited.
                        EN_SignalAnalogX_List.Items valueAX_SIGNL = (EN_SignalAnalogX_List.Items)(mBV_AX_SIGNL).Value;
            switch (valueAX_SIGNL)
            {
                case EN_SignalAnalogX_List.Items.aix_4_20mA:
            case EN_SignalAnalogX_List.Items.aix_0_20mA:

                        // Current signals reset the offsets to 0 and 100 first; the four copies
                        // below read these new values, so the two SetValue calls must stay ahead
                        // of them.
                        DeviceGS.SetValue(BV_AX_SSO,0F, 0);
                        DeviceGS.SetValue(BV_AX_ORG,100F, 0);
                        // After this step the low scale and the start value both equal BV_AX_SSO,
                        // and the high scale and the origin both equal BV_AX_ORG, for example 0
                        // and 100.
                        BV_AX_SCALL.Value = BV_AX_SSO.Value;
                        BV_AX_SN.Value = BV_AX_SSO.Value;
                        BV_AX_SCALH.Value = BV_AX_ORG.Value;
                        BV_AX_SORG.Value = BV_AX_ORG.Value;
                        break;

                case EN_SignalAnalogX_List.Items.aix_Pt100iec:
            case EN_SignalAnalogX_List.Items.aix_Pt500iec:
            case EN_SignalAnalogX_List.Items.aix_Pt1000iec:

                // Resistance-thermometer types map the chosen temperature unit to a code in
                // BV_OPT_CVD1: Celsius gives 3, Fahrenheit 4, Kelvin 5.
                EN_AnalogX_List.Items valueX = (EN_AnalogX_List.Items)(BV_OPT_CVD).Value;
                switch (valueX)
                {
                           case EN_AnalogX_List.Items.dax_Celsius:
                           BV_OPT_CVD1.Value = 3;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                           BV_OPT_CVD1.Value = 4;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                           BV_OPT_CVD1.Value = 5;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            // Any other unit value matches no case, so BV_OPT_CVD1 and the
                            // temperature range stay as they were.
                            break;
                    
                }

                break;
                        case EN_SignalAnalogX_List.Items.aix_CvD:

                // The CvD type uses the same unit-to-code mapping as the Pt types and also sets
                // the temperature range for this instance.
                EN_AnalogX_List.Items valueM = (EN_AnalogX_List.Items)(BV_OPT_CVD).Value;
                switch (valueM)
                {
                            case EN_AnalogX_List.Items.dax_Celsius:
                           BV_OPT_CVD1.Value = 3;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Fahrenheit:
                           BV_OPT_CVD1.Value = 4;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                            case EN_AnalogX_List.Items.dax_Kelvin:
                           BV_OPT_CVD1.Value = 5;
                            DeviceGS.SetTemperatureRange(myDataObject.LocalInstanceNumber);
                            break;
                    
                }

                break;

                        // A fixed value resets only the two offsets; unlike the current types, it
                        // does not copy them into the scale values.
                        case EN_SignalAnalogX_List.Items.aix_FixedValue:
                        DeviceGS.SetValue(BV_AX_SSO,0F, 0);
                        DeviceGS.SetValue(BV_AX_ORG,100F, 0);
                        break;

                        // Off changes nothing here but still falls through to the dimension copy
                        // below.
                        case EN_SignalAnalogX_List.Items.aix_Off:
                       break;
                }
            // This runs for every signal type, including Off and types with no case, after the
            // values above have been written.
            DeviceGS.CopyAXDim((ushort)myDataObject.LocalInstanceNumber);
         }
      }
}
