/*
 * After the unit of an analog input is edited, resets that input's related values to defaults that
 * fit its signal type, then calls CopyAXDim. DoCalculate reads seventeen arguments in a fixed
 * order, checks each one, and does nothing further during decorating. Current and fixed-value
 * inputs get fixed scaling, setpoint and offset defaults plus a unit-specific ambient pressure. Pt
 * and aix_CvD inputs with a temperature unit get a temperature range for this instance, and Off
 * writes nothing. Every call outside decorating ends with CopyAXDim for this object's instance
 * number.
 */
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
    protected bool isSet = false;
    
    /// <summary>
    /// Self and Here are the same data object. Self is read as a generic object for Decorating and
    /// LocalInstanceNumber, and Here as an enumeration whose Value is the newly chosen unit.
    /// </summary>
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;
      EDDEnumerated8DataObject Here = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      // The arguments are fixed by index: 0 ambient pressure, 1 and 2 upper and lower actual
      // value, 5 offset, 10 and 13 scale high and low, 14 signal type, and 15 and 16 upper and
      // lower setpoint.
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axEnvP = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axIo = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axIu = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axOffst0 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axOffst1 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axOffst = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject axRange0 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject axRange1 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axScalh0 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axScalh1 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axScalh = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axScall0 = _arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axScall1 = _arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axScall = _arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject axSignl = _arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axSo = _arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;
      global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject axSu = _arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject;

      //this "shortcut" assumes parameter is mandatory!
      calcInfo.CheckArgument(axEnvP);
      calcInfo.CheckArgument(axIo);
      calcInfo.CheckArgument(axIu);
      calcInfo.CheckArgument(axOffst0);
      calcInfo.CheckArgument(axOffst1);
      calcInfo.CheckArgument(axOffst);
      calcInfo.CheckArgument(axRange0);
      calcInfo.CheckArgument(axRange1);
      calcInfo.CheckArgument(axScalh0);
      calcInfo.CheckArgument(axScalh1);
      calcInfo.CheckArgument(axScalh);
      calcInfo.CheckArgument(axScall0);
      calcInfo.CheckArgument(axScall1);
      calcInfo.CheckArgument(axScall);
      calcInfo.CheckArgument(axSignl);
      calcInfo.CheckArgument(axSo);
      calcInfo.CheckArgument(axSu);
      
      //post edit, skip for local properties
      if (Self.Decorating)
        return;

      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);

      Log.Debug(this, "P_AX_DIM / PostEditAction");

      // The reset depends on the signal type in axSignl, not on the unit just chosen; the unit
      // only picks the pressure default below.
      switch ((EN_SignalAnalogX_List.Items)axSignl.Value)
      {
        // For a signal value not listed in this switch, nothing is reset and only CopyAXDim runs.
        case EN_SignalAnalogX_List.Items.aix_4_20mA:
        case EN_SignalAnalogX_List.Items.aix_0_20mA:
        case EN_SignalAnalogX_List.Items.aix_FixedValue:
          // For current and fixed-value inputs the values go back to fixed defaults: scaling 0 to
          // 100, lower setpoint and actual value 0, upper setpoint and actual value 100, offset 0.
          getSet.SetValue(axScall, 0);
          getSet.SetValue(axScalh, 100);
          getSet.SetValue(axSu, 0);
          getSet.SetValue(axIu, 0);
          getSet.SetValue(axSo, 100);
          getSet.SetValue(axIo, 100);
          // These seven writes come before the unit switch and are the same for every unit, so
          // switching between two pressure units resets scaling, setpoints and offset as well as
          // the ambient pressure.
          getSet.SetValue(axOffst, 0);

          // Temperature units keep the generic defaults above; each pressure unit instead writes
          // its own ambient pressure, given with the digit count passed as the third argument.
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
              // The same ambient pressure in each pressure unit: 1.013 bar, 14.692 psi, 0.1013
              // MPa (4 digits, since 3 would round too coarsely) and 406.68 inH2O.
              getSet.SetValue(axEnvP, 1.013f, 3);
              break;

            // For example, switching a 4–20 mA input to dax_psi_g writes the generic defaults
            // above and then 14.692 to axEnvP.
            case EN_AnalogX_List.Items.dax_psi_a:
            case EN_AnalogX_List.Items.dax_psi_g:
              getSet.SetValue(axEnvP, 14.692f, 3);
              break;

            case EN_AnalogX_List.Items.dax_MPa_a:
            case EN_AnalogX_List.Items.dax_MPa_g:
              getSet.SetValue(axEnvP, 0.1013f, 4);
              break;

            case EN_AnalogX_List.Items.dax_inH20_a:
            case EN_AnalogX_List.Items.dax_inH20_g:
              // A unit not named in this inner switch leaves axEnvP as it was.
              getSet.SetValue(axEnvP, 406.68f, 2);
              break;
          }

          break;

        // Resistance-thermometer inputs keep scaling, setpoints and offset untouched. Only a
        // temperature unit triggers SetTemperatureRange; a pressure unit here writes nothing.
        case EN_SignalAnalogX_List.Items.aix_Pt100iec:
        case EN_SignalAnalogX_List.Items.aix_Pt500iec:
        case EN_SignalAnalogX_List.Items.aix_Pt1000iec:
          switch ((EN_AnalogX_List.Items)Here.Value)
          {
            case EN_AnalogX_List.Items.dax_Celsius:
              // The unit itself is not passed; each temperature case makes the same call with this
              // object's instance number.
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

        // aix_CvD follows the same rule as the Pt inputs above.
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
          // An Off input resets nothing, but CopyAXDim below still runs.
          break;

      }

      // Runs after every signal branch on each call outside decorating, with the local instance
      // number cast to ushort.
      getSet.CopyAXDim((ushort)Self.LocalInstanceNumber);
    }
	}
  
}
