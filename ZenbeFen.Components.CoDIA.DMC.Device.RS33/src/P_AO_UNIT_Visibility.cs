/*
 * Fills a device string parameter with the unit that matches the analog output channel type, and
 * keeps the parameter hidden. DoCalculate reads nine enumerated arguments and records the object's
 * writability once during decorating. If the parameter is locked, it makes the object read-only
 * and returns early. Otherwise it restores the recorded writability, picks a unit list by channel
 * type and writes the item for the matching dimension argument's value into the string. The object
 * is set invisible on every call that is not locked.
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
	/// .P_AO_UNIT Visibility
  /// Writable PARAMETER
  /// Dimension are generic to all generated Analog Output from Device
	/// </summary>
	public class P_AO_UNIT_Visibility : DeviceAttributeDependency
	{
    /// <summary>
    /// Set once the default writability has been captured, so later decorating passes do not
    /// overwrite defaultIsWritable with a value this class wrote itself.
    /// </summary>
    bool InitDecorating = false;
    /// <summary>
    /// Writability seen on the first decorating pass, restored whenever the parameter is unlocked;
    /// it stays false if no decorating pass has run yet.
    /// </summary>
    private bool defaultIsWritable;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;
      ProfileDataObject Profile = this.DataObject;

      //this "shortcut" assumes parameter is mandatory!
      EDDEnumerated8DataObject pAOC_1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      // The nine arguments are read by position: index 2 is the channel type and indexes 7 and 8
      // are the tariff 0 and tariff 1 dimension kinds. The rest are unit values: 0 flow, 1 volume,
      // 3 energy, 4 mass, 5 mass flow and 6 power.
      EDDEnumerated8DataObject pAOC_2 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_3 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_4 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_5 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_6 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_7 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_8 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      EDDEnumerated8DataObject pAOC_9 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      calcInfo.CheckArgument(pAOC_1);
      calcInfo.CheckArgument(pAOC_2);
      calcInfo.CheckArgument(pAOC_3);
      calcInfo.CheckArgument(pAOC_4);
      calcInfo.CheckArgument(pAOC_5);
      calcInfo.CheckArgument(pAOC_6);
      calcInfo.CheckArgument(pAOC_7);
      calcInfo.CheckArgument(pAOC_8);
      calcInfo.CheckArgument(pAOC_9);

      #region Default writability
      // Only the first call made while Self is decorating records the default; without the
      // InitDecorating guard, a later pass could record the false written by the lock branch as
      // the default.
      if ((Self.Decorating) && (!this.InitDecorating))
      {
        this.defaultIsWritable = Self.IsDeviceWritable;
        this.InitDecorating = true;
      }
      #endregion


      //writable unless locked
      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);
      // A locked parameter returns before the label and visibility code, so in that case both the
      // string value and IsVisible keep what they held before.
      if (getSet.IsParameterLocked())
      {
        Self.IsDeviceWritable = false;
        return;
      }
      else
      {
        Self.IsDeviceWritable = defaultIsWritable;
      }

      FormatLabel format = new FormatLabel();
      Log.Debug(this, "P_AO_UNIT / Visibility");

      // A channel value of 0 skips the switch entirely and leaves the current text untouched; the
      // object is still hidden below.
      if (pAOC_3.Value > 0)
      {
        // Each channel type names the dimension argument whose value is looked up in its unit
        // list. For example, aoc_Volume with pAOC_2 at 3 writes the EN_DimVolume_List item for 3.
        switch ((EN_AO_CH_List.Items)pAOC_3.Value)
        {
          case EN_AO_CH_List.Items.aoc_Flow:
            EN_DimFlow_List enDimFlow = new EN_DimFlow_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimFlow.GetItem(pAOC_1.Value));
            break;

          case EN_AO_CH_List.Items.aoc_MassFlow:
            EN_DimMassFlow_List enDimMassFlow = new EN_DimMassFlow_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimMassFlow.GetItem(pAOC_6.Value));
            break;

          case EN_AO_CH_List.Items.aoc_Power:
            EN_DimPower_List enDimPower = new EN_DimPower_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimPower.GetItem(pAOC_7.Value));
            break;

          case EN_AO_CH_List.Items.aoc_Volume:
            EN_DimVolume_List enDimVolume = new EN_DimVolume_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimVolume.GetItem(pAOC_2.Value));
            break;

          case EN_AO_CH_List.Items.aoc_Mass:
            EN_DimMass_List enDimMass = new EN_DimMass_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimMass.GetItem(pAOC_5.Value));
            break;

          case EN_AO_CH_List.Items.aoc_Energy:
          // The error value counter shares the energy unit taken from pAOC_4.
          case EN_AO_CH_List.Items.aoc_ErrorValueCounter:
            EN_DimEnergy_List enDimEnergy = new EN_DimEnergy_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimEnergy.GetItem(pAOC_4.Value));
            break;

          // Charge and discharge energy channels show the same energy unit from pAOC_4 as the case
          // above.
          case EN_AO_CH_List.Items.aoc_LadeEnergie:
          case EN_AO_CH_List.Items.aoc_Entladeenergie:
            EN_DimEnergy_List enDimEnergy1 = new EN_DimEnergy_List();
            format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimEnergy1.GetItem(pAOC_4.Value));
            break;

          // Tariff channels take their unit kind from a second argument, pAOC_8 for tariff 0 and
          // pAOC_9 for tariff 1. An energy kind uses pAOC_4, a mass kind uses pAOC_5, and any
          // other kind empties the text.
          case EN_AO_CH_List.Items.aoc_Tarif_0:
            switch ((EN_TarifDim_List.Items)pAOC_8.Value)
            {
              case EN_TarifDim_List.Items.tdim_Energy:
                EN_DimEnergy_List enDimEnergy2 = new EN_DimEnergy_List();
                format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimEnergy2.GetItem(pAOC_4.Value));
                break;

              case EN_TarifDim_List.Items.tdim_Mass:
                EN_DimMass_List enDimMass1 = new EN_DimMass_List();
                format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimMass1.GetItem(pAOC_5.Value));
                break;

              default:
                format.EmptyStringValue(Self as EDDStringEUCDataObject);
                break;
            }
            break;

          case EN_AO_CH_List.Items.aoc_Tarif_1:
            switch ((EN_TarifDim_List.Items)pAOC_9.Value)
            {
              case EN_TarifDim_List.Items.tdim_Energy:
                EN_DimEnergy_List enDimEnergy3 = new EN_DimEnergy_List();
                format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimEnergy3.GetItem(pAOC_4.Value));
                break;

              case EN_TarifDim_List.Items.tdim_Mass:
                EN_DimMass_List enDimMass2 = new EN_DimMass_List();
                format.ReplaceStringValue(Self as EDDStringEUCDataObject, enDimMass2.GetItem(pAOC_5.Value));
                break;

              default:
                format.EmptyStringValue(Self as EDDStringEUCDataObject);
                break;
            }
            break;

          // Off and any channel value not listed empty the text.
          case EN_AO_CH_List.Items.aoc_Off:
          default:
            format.EmptyStringValue(Self as EDDStringEUCDataObject);
            break;
        }
      }

      // Reached on every unlocked call whatever the channel, so this code never makes the
      // parameter visible; it only carries the computed unit text.
      Self.IsVisible = false;
    }

	}
}
