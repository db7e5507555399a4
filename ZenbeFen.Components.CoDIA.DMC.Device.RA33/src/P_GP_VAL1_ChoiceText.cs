/*
 * Replaces the display text of some choice items in the target enumerated parameter, using four
 * other enumerated parameters as inputs. Init must run before DoCalculate, because it creates the
 * getter/setter and label formatter that both methods rely on. DoCalculate reads and checks the
 * four arguments, walks the target's complete item list, and asks GetItemText for each item's
 * replacement text. Only non-null results are written back, so items whose channel value is not
 * handled keep their current text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  /// <summary>
  /// Contains the implementation of one method, which sets the choice text of some choice items of the parameter Y depending on the value of the parameter X.
  /// </summary>
  public class P_GP_VAL1_ChoiceText : DeviceAttributeDependency
  {
    /// <summary>
    /// Created once in Init and bound to the target at that moment, then reused on every
    /// calculation for the digital-channel texts.
    /// </summary>
    private DeviceGetterSetter gs;
    private FormatLabel fmt;

    /// <summary>
    /// The base initialisation runs first so that DataObject is available before the helpers are
    /// built from it.
    /// </summary>
    public override void Init()
    {
      base.Init();
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

      gs = new DeviceGetterSetter(target);
      fmt = new FormatLabel();
    }

    /// <summary>
    /// Returns null for any channel value without a case, which the caller treats as "leave the
    /// text unchanged"; the index is passed through so the digital items get text derived from
    /// their own position.
    /// </summary>
    private LocalizedStringValue GetItemText(int value, int index, DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND, EDDEnumerated8DataObject BV_CMP_MED, EDDEnumerated8DataObject BV_CMP_MOD, EDDEnumerated8DataObject BV_CMP_RES)
    {
      EDDEnumerated8DataObject data = target as EDDEnumerated8DataObject;

      switch ((EN_AppChannels_List.Items)value)
      {
        case EN_AppChannels_List.Items.ach_VolumeFlow:
          // A kind value of exactly 1 selects the mass-flow text; any other value, including 0,
          // falls back to volume flow.
          if ((int)BV_A1_KIND.Value == 1)
          {
            //Mass
            return new LocalizedStringValue("DeviceModelResources", "TXT_MASSFLOW", "f8f3c6aa-cd0b-416f-807e-5b1c7903ce35", "", "-");
          }
          else
          {
            //default
            return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMEFLOW", "58a890e7-fefe-43c6-adda-e8ce9009d94e", "", "-");
          }
        // Both digital channels delegate to the getter/setter, differing only in the selector 1 or
        // 2.
        case EN_AppChannels_List.Items.ach_Digital_0:
          return gs.GetFormatChoiceText(data, index, 1);
        case EN_AppChannels_List.Items.ach_Digital_1:
          return gs.GetFormatChoiceText(data, index, 2);
        case EN_AppChannels_List.Items.ach_Volume:
          // Example with compensation on (mode 1): kind 0, medium 0 and result 1 give the
          // mass-counter text, while result 0 gives the volume-counter text. Kind 1 gives the
          // volume-counter text here but the mass-counter text when compensation is off.
          if ((int)BV_CMP_MOD.Value == 1) //Compensation
          {
            if ((int)BV_A1_KIND.Value == 1) //Mass
            {
              return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81", "", "-");
            }
            else //Volume
            {
              if ((int)BV_CMP_MED.Value == 0 && (int)BV_CMP_RES.Value == 1)
                return new LocalizedStringValue("DeviceModelResources", "TXT_MASSCOUNTER", "262dc683-c8d2-4efd-9129-4ccad6522fe3", "", "-");
              else
                return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81", "", "-");
            }
          }
          else
          {
            if ((int)BV_A1_KIND.Value == 1)
              return new LocalizedStringValue("DeviceModelResources", "TXT_MASSCOUNTER", "262dc683-c8d2-4efd-9129-4ccad6522fe3", "", "-");
            else
              return new LocalizedStringValue("DeviceModelResources", "TXT_VOLUMECOUNTER", "1b302443-237e-47fe-ac93-71abfcc05b81", "", "-");
          }

        default:
          return null;
      }
    }

    /// <summary>
    /// Calculates the dependency.
    /// </summary>
    /// <param name="calcInfo">The CalcInfo holds informations about all necessary parameters and methods like UI refresh and logging.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      DataObjectBase data = DataObject as DataObjectBase;
      // The argument positions 0 to 3 must match the order in which the dependency's arguments are
      // configured.
      EDDEnumerated8DataObject BV_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_MED = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_MOD = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_RES = _arguments[3] as EDDEnumerated8DataObject;


      // Every argument is checked before any of their values is read inside GetItemText.
      calcInfo.CheckArgument(BV_A1_KIND);
      calcInfo.CheckArgument(BV_CMP_MED);
      calcInfo.CheckArgument(BV_CMP_MOD);
      calcInfo.CheckArgument(BV_CMP_RES);

      Log.Debug(this, "P_GP_VAL1 / ChoiceText");

      EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());

      // The loop index is used both to read the item's value and to address the text replacement,
      // so both refer to the same item position.
      for (int i = 0; i < target.EnumList.GlobalCount; i++)
      {
        LocalizedStringValue choice = GetItemText((int)list[i].Value, i, target, BV_A1_KIND, BV_CMP_MED, BV_CMP_MOD, BV_CMP_RES);
        if (choice != null)
          fmt.ReplaceItemText(target, i, choice);
      }
    }
  }
}
