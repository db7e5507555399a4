/*
 * Reads and writes dataset parameters by name and element index through the data-object navigation
 * held in _calcInfo. Every name-based call goes through Find, which logs a warning and returns
 * null for a missing parameter. Callers then skip the write or return 0, so a missing parameter
 * never throws. The overloads that take a data object write it directly, with no lookup.
 * SetPresetValues walks all parameters by reflection and restores their defaults.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Reads and writes the parameters of the dataset that a data object belongs to, by name and,
    /// for array parameters, element index ("P_X" or "P_X[index].Value" below "$.Parameters").
    /// </summary>
    public abstract class DeviceGetterSetterBasics : DeviceAttributeDependency
    {
        /// <summary>
        /// Find and SetPresetValues read its navigation, so it must be set before they are called;
        /// while it is null they throw.
        /// </summary>
        protected CalcInfo _calcInfo;

        protected DeviceGetterSetterBasics(DataObjectBase value)
        {
            DataObject = value;
        }

        /// <summary>Value of an enumerated parameter; 0 when the parameter does not exist.</summary>
        public int GetValueEnum8(string name, int index = 0)
        {
            // A parameter of another type also gives 0, because the as-cast turns it into null.
            var dataObject = Find(name, index) as EDDEnumerated8DataObject;
            return dataObject == null ? 0 : dataObject.Value;
        }

        public void SetValue(string name, int index, byte value)
        {
            // The byte is assigned untyped through ObjectValue, so the data object itself decides
            // whether it accepts it.
            var dataObject = Find(name, index);
            if (dataObject != null)
                dataObject.ObjectValue = value;
        }

        public void SetValue(string name, int index, float value, byte decimals)
        {
            var dataObject = Find(name, index);
            // Only a K-float keeps the decimals; any other parameter gets the float boxed into
            // ObjectValue, and the decimals are dropped.
            if (dataObject is KFloat32DataObject kfloat)
                kfloat.Value = new global::CoDIA.BasicDataTypes.KFloat32(value, decimals);
            else if (dataObject != null)
                dataObject.ObjectValue = value;
        }

        public void SetValue(string name, int index, string value)
        {
            // A parameter that exists but is not a string is left unchanged, and nothing is
            // logged.
            var dataObject = Find(name, index) as StringDataObject;
            if (dataObject != null)
                dataObject.Value = value;
        }

        public void SetValue(EDDEnumerated8DataObject dataObject, byte value)
        {
            dataObject.Value = value;
        }

        public void SetValue(KFloat32DataObject dataObject, float value)
        {
            // The new value keeps the decimals of the current value.
            dataObject.Value = new global::CoDIA.BasicDataTypes.KFloat32(value, dataObject.Value.Decimals);
        }

        public void SetValue(KFloat32DataObject dataObject, float value, int decimals)
        {
            dataObject.Value = new global::CoDIA.BasicDataTypes.KFloat32(value, (byte)decimals);
        }

        /// <summary>Sets a text parameter to its default text with "%%d" replaced by the number.</summary>
        public void SetDefaultValue(string name, int index, int number)
        {
            var dataObject = Find(name, index) as StringDataObject;
            // For example, the default "Channel %%d" with number 3 gives "Channel 3". A default
            // that is null or not a string gives the empty text.
            if (dataObject != null)
                dataObject.Value = ((dataObject.DefaultValue as string) ?? "").Replace("%%d", number.ToString());
        }

        /// <summary>Sets every parameter of the dataset to its default value.</summary>
        public void SetPresetValues()
        {
            var parameters = _calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters");
            if (parameters == null)
                return;
            // Each public field of the parameters object is either one entry or an array of
            // entries. A single value is wrapped in a one-element array, so both take the same
            // loop.
            foreach (var field in parameters.GetType().GetFields())
            {
                var value = field.GetValue(parameters);
                foreach (var element in value as Array ?? new[] { value })
                {
                    // An element is either a data object itself or a wrapper whose public field
                    // "Value" holds one. Null elements and other types are skipped.
                    var dataObject = element as DataObjectBase
                        ?? (element == null ? null : element.GetType().GetField("Value")?.GetValue(element) as DataObjectBase);
                    // Parameters without a default value keep their current value.
                    if (dataObject != null && dataObject.DefaultValue != null)
                        dataObject.ObjectValue = dataObject.DefaultValue;
                }
            }
        }

        /// <summary>True while the dataset that the data object belongs to is locked.</summary>
        public bool IsParameterLocked()
        {
            // A data object without a session, or one whose session is not a DatasetSessionBase,
            // counts as unlocked.
            var session = DataObject?.Session as DatasetSessionBase;
            return session != null && session.DatasetState.IsLocked;
        }

        public void SetErrorTextById(DataObjectBase target, string id)
        {
            target.ErrorTextId = id;
        }

        /// <summary>The text of the choice at the position with "%%d" replaced by the number.</summary>
        public LocalizedStringValue GetFormatChoiceText(EDDEnumerated8DataObject target, int index, int number)
        {
            // The index counts in the complete list, not only the visible choices; an index out of
            // range throws.
            var text = target.EnumList.GetCompleteList()[index].Description;
            return new LocalizedStringValue(text.ResourceNamespace, text.ResourceKey, text.Uuid,
                text.DefaultText.Replace("%%d", number.ToString()), text.Id);
        }

        DataObjectBase Find(string name, int index)
        {
            var navigation = _calcInfo.IDataObjectNavigation;
            // The array form is tried first. Only index 0 falls back to the plain name. For
            // example, ("P_Mode", 2) looks only for "$.Parameters.P_Mode[2].Value". ("P_Mode", 0)
            // also accepts "$.Parameters.P_Mode". A result that is not a DataObjectBase counts as
            // not found.
            var dataObject = (navigation.FindDataObject("$.Parameters." + name + "[" + index + "].Value")
                ?? (index == 0 ? navigation.FindDataObject("$.Parameters." + name) : null)) as DataObjectBase;
            if (dataObject == null)
                Log.Warn(this, "Parameter " + name + " / " + index + " not found");
            return dataObject;
        }
    }
}
