/*
 * Keeps a numeric parameter's unit text and display format in step with another parameter it
 * depends on. Each class overrides DoCalculate, takes its driving value from _arguments[0], passes
 * that argument to calcInfo.CheckArgument, and then writes onto the DataObject it belongs to.
 * There are three kinds of class. The first kind uses the text of a string parameter as the unit.
 * The second kind uses the description of the currently selected enum item as the unit. The third
 * kind takes the number of decimals from the selected enum item's value. The classes of one kind
 * differ only in the numeric data-object type they cast DataObject to.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Sets the unit of a float parameter to the current text of a string parameter. The text is
    /// passed as the single format argument of a LocalizedString whose default text is "{0}".
    /// </summary>
    public class CalculateUnitTextFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject oFloat = DataObject as EDDFloatDataObject;
            // The `as` cast gives null when the first argument is not a string data object. That
            // argument goes through CheckArgument before its Value is read.
            EDDStringDataObject oString = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(oString);
            oFloat.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", oString.Value);
        }
    }

    /// <summary>
    /// Double counterpart of CalculateUnitTextFloat, with the same localized "{0}" pattern and the
    /// same argument handling.
    /// </summary>
    public class CalculateUnitTextDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDDoubleDataObject oDouble = DataObject as EDDDoubleDataObject;
            EDDStringDataObject oString = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(oString);
            oDouble.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", oString.Value);
        }
    }

    /// <summary>
    /// Sets the unit of a float parameter to the description of the item currently selected in an
    /// enumerated parameter.
    /// </summary>
    public class CalculateUnitEnumListFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject oFloat = DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            // When the enumeration has no current item, the unit keeps whatever value it already
            // had, so a stale unit can remain.
            if (oI != null) oFloat.Unit = oI.Description;
        }
    }

    public class CalculateUnitEnumListDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDDoubleDataObject oDouble = DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oDouble.Unit = oI.Description;
        }
    }

    /// <summary>
    /// Same logic as CalculateUnitEnumListFloat, for an unsigned 8-bit parameter. The U16, U32, I8,
    /// I16 and I32 classes below repeat it for their own types.
    /// </summary>
    public class CalculateUnitEnumListU8 : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject oUint = DataObject as EDDU8DataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oUint.Unit = oI.Description;
        }
    }

    public class CalculateUnitEnumListU16 : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU16DataObject oUint = DataObject as EDDU16DataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oUint.Unit = oI.Description;
        }
    }

    public class CalculateUnitEnumListU32 : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU32DataObject oUint = DataObject as EDDU32DataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oUint.Unit = oI.Description;
        }
    }

    public class CalculateUnitEnumListI8 : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDI8DataObject oInt = DataObject as EDDI8DataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oInt.Unit = oI.Description;
        }
    }

    public class CalculateUnitEnumListI16 : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDI16DataObject oInt = DataObject as EDDI16DataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oInt.Unit = oI.Description;
        }
    }

    public class CalculateUnitEnumListI32 : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDI32DataObject oInt = DataObject as EDDI32DataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null) oInt.Unit = oI.Description;
        }
    }

    /// <summary>
    /// Rewrites the decimal count in the float's display and edit formats from the Value of the
    /// selected enum item. For example, a display format of "%8.2f" with a selected item Value of 3
    /// becomes "%8.3f".
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject oFloat = DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject oItems = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(oItems);
            EnumListItem oI = oItems.GetCurrentItem();
            if (oI != null)
            {
                string sFormat = oFloat.DisplayFormat;
                int iI = sFormat.IndexOf('.');
                // IndexOf returns -1 when there is no '.', and 0 when the format starts with one.
                // In both cases the formats are left unchanged.
                if (iI > 0)
                {
                    sFormat = oFloat.DisplayFormat.Substring(0, iI);
                    // Everything after the original '.' is dropped and rebuilt as "." + value +
                    // "f". Any text that followed the conversion character is therefore lost.
                    sFormat = sFormat + "." + oI.Value + "f";
                    oFloat.DisplayFormat = sFormat;
                    // The edit format is overwritten with the display-derived string, so the two
                    // formats always match after a change.
                    oFloat.EditFormat = sFormat;
                }
            }
        }
    }
}
