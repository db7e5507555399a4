using CoDIA.Extension.DataTypes.Database;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.EDDModel;
using CoDIA.Extension.DataTypes.EDDScript;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BasicDataTypes = CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// .P_AX_DIM PostEditAction
	/// </summary>
	public class P_AX_DIM_PostEditAction : DeviceFarValueDependency
	{
    /// <summary>
    /// Not read or written in the code shown here.
    /// </summary>
    protected bool isSet = false;
    
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;
      EDDEnumerated8DataObject Here = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject lowerValueBase = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject upperValueBase = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject lowerValueAO = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject lowerValueProf = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject lowerValueEvent = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject lowerValueMin = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject pAOC = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TMU = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject uFat = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject uFtemp = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject uFmsFlow = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject uFmvFlow = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject uFpsFlow = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject uFMass = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AOC1 = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject AOC1value = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject upperValueMax = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;

      //this "shortcut" assumes parameter is mandatory!
      calcInfo.CheckArgument(lowerValueBase);
      calcInfo.CheckArgument(upperValueBase);
      calcInfo.CheckArgument(lowerValueAO);
      calcInfo.CheckArgument(lowerValueProf);
      calcInfo.CheckArgument(lowerValueEvent);
      calcInfo.CheckArgument(lowerValueMin);
      calcInfo.CheckArgument(pAOC);
      calcInfo.CheckArgument(TMU);
      calcInfo.CheckArgument(uFat);
      calcInfo.CheckArgument(uFtemp);
      calcInfo.CheckArgument(uFmsFlow);
      calcInfo.CheckArgument(uFmvFlow);
      calcInfo.CheckArgument(uFpsFlow);
      calcInfo.CheckArgument(uFMass);
      calcInfo.CheckArgument(AOC1);
      calcInfo.CheckArgument(AOC1value);
      calcInfo.CheckArgument(upperValueMax);
      
      //post edit, skip for local properties
      if (Self.Decorating)
        return;

      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);

      Log.Debug(this, "P_AX_DIM / PostEditAction");

      // The reset depends on the signal type in AOC1, not on the unit just chosen; the unit only
      // picks the pressure default below.
      switch ((EN_SignalAnalogX_List.Items)AOC1.Value)
      {
        case EN_SignalAnalogX_List.Items.aix_4_20mA:
        case EN_SignalAnalogX_List.Items.aix_0_20mA:
        case EN_SignalAnalogX_List.Items.aix_FixedValue:
          // For current and fixed-value inputs the ranges go back to fixed defaults: mass 0, mass
          // flow 100, lower bounds 0, upper base and channel value 100, and the upper maximum 0.
          getSet.SetValue(uFMass, 0);
          getSet.SetValue(uFmsFlow, 100);
          getSet.SetValue(upperValueMax, 0);
          getSet.SetValue(lowerValueAO, 0);
          getSet.SetValue(AOC1value, 100);
          getSet.SetValue(upperValueBase, 100);
          getSet.SetValue(lowerValueMin, 0);

          // Temperature units keep the generic defaults above; each pressure unit instead writes
          // its own lower base value, given with the digit count passed as the third argument.
          switch ((EN_AnalogX_List.Items)Here.Value)
          {
            //Temperature
            case EN_AnalogX_List.Items.dax_Celsius:
            case EN_AnalogX_List.Items.dax_Fahrenheit:
            case EN_AnalogX_List.Items.dax_Kelvin:
              //def dim temp always the same independant from mac PV3
              //PressureFlow &MassFlow are handled with above section
              break;

            //Pressure
            case EN_AnalogX_List.Items.dax_bar_a:
            case EN_AnalogX_List.Items.dax_bar_g:
              // The same lower base in each pressure unit: 1.013 bar, 14.692 psi, 0.1013 MPa (4
              // digits, since 3 would round too coarsely) and 406.68 inH2O.
              getSet.SetValue(lowerValueBase, 1.013f, 3);
              break;

            case EN_AnalogX_List.Items.dax_psi_a:
            case EN_AnalogX_List.Items.dax_psi_g:
              getSet.SetValue(lowerValueBase, 14.692f, 3);
              break;

            case EN_AnalogX_List.Items.dax_MPa_a:
            case EN_AnalogX_List.Items.dax_MPa_g:
              getSet.SetValue(lowerValueBase, 0.1013f, 4);
              break;

            case EN_AnalogX_List.Items.dax_inH20_a:
            case EN_AnalogX_List.Items.dax_inH20_g:
              getSet.SetValue(lowerValueBase, 406.68f, 2);
              break;
          }

          break;

        // Temperature sensors take their range from SetTemperatureRange for this instance; every
        // temperature unit makes the same call, and non-temperature units change nothing.
        case EN_SignalAnalogX_List.Items.aix_Pt100iec:
        case EN_SignalAnalogX_List.Items.aix_Pt500iec:
        case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
          switch ((EN_AnalogX_List.Items)Here.Value)
          {
            case EN_AnalogX_List.Items.dax_Celsius:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;

            case EN_AnalogX_List.Items.dax_Fahrenheit:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;

            case EN_AnalogX_List.Items.dax_Kelvin:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;
          }
          break;

        case EN_SignalAnalogX_List.Items.aix_CvD:
          switch ((EN_AnalogX_List.Items)Here.Value)
          {
            case EN_AnalogX_List.Items.dax_Celsius:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;

            case EN_AnalogX_List.Items.dax_Fahrenheit:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;

            case EN_AnalogX_List.Items.dax_Kelvin:
              getSet.SetTemperatureRange(Self.LocalInstanceNumber);
              break;
          }
          break;

        //off
        case EN_SignalAnalogX_List.Items.aix_Off:
          break;

      }

      // Runs for every signal type, so the chosen unit is always copied for this instance after
      // any reset above.
      getSet.CopyAXDim((ushort)Self.LocalInstanceNumber);
    }
	}
  
}
