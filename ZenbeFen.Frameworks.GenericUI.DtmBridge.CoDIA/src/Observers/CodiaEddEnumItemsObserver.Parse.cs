/*
 * Converts the enumeration item list carried in a subscription update into GUI enumeration items
 * and stores them in the observer's arguments. Each item keeps its value and gets description and
 * help texts looked up in the resources, with an empty text where the item has none. The new array
 * is compared item by item with the current one, so an unchanged list leaves the existing array in
 * place.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using SubscriptionData = CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
  public sealed partial class CodiaEddEnumItemsObserver
  {
    /// <summary>
    /// Turns the items the enumeration offers into enumeration items with their texts from the
    /// resources. The value is replaced only when an item differs.
    /// </summary>
    private void ParseNativeValueToEddEnumItemArray(ParseNativeValueMethodArgs arguments)
    {
      // With no native value, the current value is left untouched.
      if (arguments.NativeValue == null)
      {
        return;
      }

      DbC.Require(this, arguments.NativeValue is SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
      DbC.Require(this, ((SubscriptionData)arguments.NativeValue).Value is EnumItemsListValue, _UnexpectedSubscriptionDataValueTypeErrorMessage);

      IEnumListItem[] items = ((EnumItemsListValue)((SubscriptionData)arguments.NativeValue).Value).Value;
      IEddEnumItem[] parsedValue = new IEddEnumItem[items.Length];
      for (int i = 0; i < items.Length; i++)
      {
        parsedValue[i] = new EddEnumItem(items[i].Value,
                                         items[i].Description == null ? string.Empty : ResourceManager.GetString(items[i].Description),
                                         items[i].Help == null ? string.Empty : ResourceManager.GetString(items[i].Help));
      }

      IEddEnumItem[] currentValue = (IEddEnumItem[])arguments.Value;
      // A missing current value or a different item count counts as a change at once. Otherwise
      // the loop stops at the first item whose value differs under GuiHelper.CompareObjects or
      // whose description or help text differs.
      bool changed = currentValue == null || currentValue.Length != parsedValue.Length;
      for (int i = 0; !changed && i < parsedValue.Length; i++)
      {
        changed = GuiHelper.CompareObjects(currentValue[i].Value, parsedValue[i].Value) != 0
          || currentValue[i].Description != parsedValue[i].Description
          || currentValue[i].Help != parsedValue[i].Help;
      }
      if (changed)
      {
        arguments.Value = parsedValue;
      }
    }
  }
}
