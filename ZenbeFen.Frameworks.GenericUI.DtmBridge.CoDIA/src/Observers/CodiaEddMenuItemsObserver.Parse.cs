/*
 * Converts the menu item list from a subscription update into GUI menu items, each carrying
 * display qualifiers converted from the item's attributes. Text items carry a resource text and no
 * entity reference, while every other item carries a reference built from its value and no text.
 * As in the enumeration observer, the parsed array replaces the current value only when the two
 * differ.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using SubscriptionData = CoDIA.Services.Application.DataAccess.BaseSubscriptionService.SubscriptionData;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public sealed partial class CodiaEddMenuItemsObserver
    {
        /// <summary>
        /// Turns the menu's MenuItemsList into menu items: a text item keeps its text, a sub-menu
        /// item refers to the menu and any other item to the variable, or the method when it is to
        /// be invoked, that its value names. The value is replaced only when an item differs.
        /// </summary>
        private void ParseNativeValueToEddMenuItemArray(ParseNativeValueMethodArgs arguments)
        {
            if (arguments.NativeValue == null)
            {
                return;
            }

            DbC.Require(this, arguments.NativeValue is SubscriptionData, _RequireNativeValueIsSubscriptionDataErrorMessage);
            DbC.Require(this, ((SubscriptionData)arguments.NativeValue).Value is MenuItemsList, _UnexpectedSubscriptionDataValueTypeErrorMessage);

            MenuListItem[] items = ((MenuItemsList)((SubscriptionData)arguments.NativeValue).Value).Value;
            IEddMenuItem[] parsedValue = new IEddMenuItem[items.Length];
            for (int i = 0; i < items.Length; i++)
            {
                // The qualifiers are converted first because they also decide the entity type
                // below.
                EddMenuItemQualifiers qualifiers = ConvertCodiaMenuListItemAttributesToEddMenuItemQualifiers(items[i].Attribute);
                StringMenuListItem text = items[i] as StringMenuListItem;
                if (text != null)
                {
                    parsedValue[i] = new EddMenuItem(null, ResourceManager.GetString(text.Text), qualifiers);
                }
                else
                {
                    // A sub-menu item is always a Menu. Any other item is a Method when its
                    // qualifiers include Invoke and a Variable when they do not. For example, a
                    // non-menu item whose attributes convert to Invoke plus other flags becomes a
                    // Method reference.
                    EddEntityType entityType = items[i] is MenuMenuListItem ? EddEntityType.Menu
                        : (qualifiers & EddMenuItemQualifiers.Invoke) == EddMenuItemQualifiers.Invoke ? EddEntityType.Method
                        : EddEntityType.Variable;
                    // The reference is the item's value converted to a string; these items have no
                    // text.
                    parsedValue[i] = new EddMenuItem(new EddEntityRef(Convert.ToString(items[i].BoxedValue), entityType), null, qualifiers);
                }
            }

            IEddMenuItem[] currentValue = (IEddMenuItem[])arguments.Value;
            bool changed = currentValue == null || currentValue.Length != parsedValue.Length;
            for (int i = 0; !changed && i < parsedValue.Length; i++)
            {
                // Two items differ in their text, their qualifiers, whether an entity reference
                // exists, or that reference's string and type. The null-ness check comes first, so
                // parsedValue[i].EntityRef is not null whenever it is dereferenced.
                changed = currentValue[i].Text != parsedValue[i].Text
                    || currentValue[i].Qualifiers != parsedValue[i].Qualifiers
                    || (currentValue[i].EntityRef == null) != (parsedValue[i].EntityRef == null)
                    || (currentValue[i].EntityRef != null
                        && (currentValue[i].EntityRef.Reference != parsedValue[i].EntityRef.Reference
                            || currentValue[i].EntityRef.EntityType != parsedValue[i].EntityRef.EntityType));
            }
            if (changed)
            {
                arguments.Value = parsedValue;
            }
        }
    }
}
