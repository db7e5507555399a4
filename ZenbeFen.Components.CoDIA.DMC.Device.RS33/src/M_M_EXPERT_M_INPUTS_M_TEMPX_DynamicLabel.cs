/*
 * Gives the first two instances of a repeated menu fixed localized titles. A switch on
 * LocalInstanceNumber builds a LocalizedString from the DeviceModelResources table and passes it
 * to FormatLabel.ReplaceText. Instance 0 gets the TXT_TEMPERATURE entry and instance 1 gets the
 * TXT_AI3 entry.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;

      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_INPUTS_M_TEMPX / DynamicLabel");
      // MENU is passed as the last LocalizedString constructor argument in both cases.
      String MENU = "-";

      // There is no default case, so any instance number other than 0 or 1 leaves its label
      // unchanged.
      switch(_this.LocalInstanceNumber)
      {
        case 0:
          LocalizedString TXT_TEMPERATURE = new LocalizedString("DeviceModelResources", "TXT_TEMPERATURE", "be94637b-63fa-4b24-8da7-450884df9d7d", "", MENU);
          formatLabel.ReplaceText(_this, TXT_TEMPERATURE);
          break;
        case 1:
          LocalizedString TXT_AI3 = new LocalizedString("DeviceModelResources", "TXT_AI3", "9e6954a9-54c9-4f64-997d-d8e499141fa1", "", MENU);
          formatLabel.ReplaceText(_this, TXT_AI3);
          break;
      }
    }

    #endregion
  }
}
