// Stand-in for the CoDIA framework's basic value types: values that filters convert, references to
// data objects by name, the float-with-decimals value and localized label values.
using System;
using System.Globalization;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    public abstract class CoDIAValue
    {
    }

    public class ByteArrayValue : CoDIAValue
    {
        public ByteArrayValue(byte[] value)
        {
            Value = value ?? new byte[0];
        }

        public byte[] Value { get; }

        public int Length { get { return Value.Length; } }
    }

    /// <summary>Refers to a data object (or one of its properties, e.g. "Label") by its path.</summary>
    public class DataObjectReferenceValue : CoDIAValue
    {
        public DataObjectReferenceValue(string path) : this(path, null) { }

        public DataObjectReferenceValue(string path, string property)
        {
            Path = path;
            Property = property;
        }

        /// <summary>The path, optionally followed by the property: { path[, property] }.</summary>
        public DataObjectReferenceValue(string[] pathAndProperty)
            : this(pathAndProperty[0], pathAndProperty.Length > 1 ? pathAndProperty[1] : null) { }

        public string Path { get; }

        /// <summary>Property of the referenced object ("Label", "Help"); null for the object itself.</summary>
        public string Property { get; }
    }

    /// <summary>A 32-bit float that carries the number of decimals it is shown with.</summary>
    public struct KFloat32
    {
        public KFloat32(float value, byte decimals)
        {
            Value = value;
            Decimals = decimals;
        }

        public float Value { get; }

        public byte Decimals { get; }

        public override string ToString()
        {
            return Value.ToString("F" + Decimals, CultureInfo.InvariantCulture);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>A label or text value: a localized string with its format arguments.</summary>
    public class LocalizedStringValue
    {
        public LocalizedStringValue(string resourceNamespace, string resourceKey, string uuid)
            : this(new LocalizedString(resourceNamespace, resourceKey, uuid)) { }

        public LocalizedStringValue(string resourceNamespace, string resourceKey, string uuid, string defaultText, string id, params object[] args)
            : this(new LocalizedString(resourceNamespace, resourceKey, uuid, defaultText, id, args)) { }

        public LocalizedStringValue(LocalizedString value)
        {
            Value = value;
        }

        public LocalizedString Value { get; }

        public string ResourceNamespace { get { return Value.ResourceNamespace; } }

        /// <summary>Resource key of the text.</summary>
        public string Id { get { return Value.ResourceKey; } }

        public string Uuid { get { return Value.Uuid; } }

        public string DefaultText { get { return Value.DefaultText; } }

        /// <summary>Format arguments; null when the text takes none.</summary>
        public object[] StringArgs { get { return Value.Args == null || Value.Args.Length == 0 ? null : Value.Args; } }

        public override string ToString()
        {
            return Value.ToString();
        }
    }
}
