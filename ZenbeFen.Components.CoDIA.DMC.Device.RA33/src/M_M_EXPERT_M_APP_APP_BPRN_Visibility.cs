/*
 * Shows a menu only when the enumerated argument at index 0 holds ocom_RS232. Its Value is cast to
 * EN_OptComm_List.Items and switched on, and each branch writes IsVisible.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  public class M_M_EXPERT_M_APP_APP_BPRN_Visibility : DeviceAttributeDependency
  {
    #region DeviceAttributeDependency Members

    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The stuff of our DataObject
      EDDMenuDataObject _this = this.DataObject as EDDMenuDataObject;
      EDDContainerDataObject _parent = this.DataObject as EDDContainerDataObject;
      
      // The stuff of our arguments
      EDDEnumerated8DataObject BV_OPT_COM = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(BV_OPT_COM);
      // The stuff I need
      FormatLabel formatLabel = new FormatLabel();
      Log.Debug(this, "M_M_EXPERT_M_APP_APP_BPRN / Visibility");

      // The cast does no range check, so a Value that matches no listed item lands in default and
      // hides the menu.
      switch((EN_OptComm_List.Items)BV_OPT_COM.Value)
      {
        case EN_OptComm_List.Items.ocom_RS232:
        {
          _this.IsVisible = true;
          break;
        }
        // ocom_USBOnly, ocom_MBus and ocom_RS485 share the default block with any unlisted value,
        // and all of them hide the menu.
        case EN_OptComm_List.Items.ocom_USBOnly:
        case EN_OptComm_List.Items.ocom_MBus:
        case EN_OptComm_List.Items.ocom_RS485:      
        default:
        {
          _this.IsVisible = false;
          break;
        }
      }
    }

    #endregion
  }
}
