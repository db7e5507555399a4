using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Shared steps of the RS33 choice rules: which items an enumerated parameter offers, and the
    /// numbering of item texts that hold "%%d".
    /// </summary>
    internal static class RuleHelpers
    {
        /// <summary>Offers the items whose device value the predicate accepts and withdraws the others.</summary>
        public static void Offer(EDDEnumerated8DataObject target, Func<uint, bool> offered)
        {
            IEnumListItem[] items = target.EnumList.GetCompleteList();
            for (int z = 0; z < items.Length; z++)
                target.SetItemValidity(z, offered(items[z].Value));
        }

        /// <summary>
        /// Fills "%%d" in the item texts: items that share one text are numbered 1, 2, ... in list order.
        /// </summary>
        public static void NumberSharedTexts(EDDEnumerated8DataObject target)
        {
            IEnumListItem[] items = target.EnumList.GetCompleteList();
            var getterSetter = new DeviceGetterSetter(target);
            var formatLabel = new FormatLabel();
            for (int z = 0; z < items.Length; z++)
            {
                if (items[z].Description == null || !items[z].Description.DefaultText.Contains("%%d"))
                    continue;
                int number = 1;
                for (int y = 0; y < z; y++)
                    if (items[y].Description != null && items[y].Description.ResourceKey == items[z].Description.ResourceKey)
                        number++;
                formatLabel.ReplaceItemText(target, z, getterSetter.GetFormatChoiceText(target, z, number));
            }
        }

        /// <summary>Value of an argument as a number (enumerated, byte, ...); the argument must exist.</summary>
        public static int Number(DataObjectBase argument)
        {
            return Convert.ToInt32(argument.ObjectValue);
        }
    }
}
