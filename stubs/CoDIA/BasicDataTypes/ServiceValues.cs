// Stand-in for the CoDIA framework's basic data types: the values that the services hand on and make themselves.
using System;
using System.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    /// <summary>A value of a data object or of an attribute, as the services pass it.</summary>
    public abstract class CoDIAValue
    {
        public abstract object BoxedValue { get; }

        /// <summary>Same type and same boxed value (arrays item by item).</summary>
        public override bool Equals(object obj)
        {
            CoDIAValue other = obj as CoDIAValue;
            if (other == null || other.GetType() != GetType()) return false;
            IList items = BoxedValue as IList, otherItems = other.BoxedValue as IList;
            if (items == null || otherItems == null) return Equals(BoxedValue, other.BoxedValue);
            if (items.Count != otherItems.Count) return false;
            for (int i = 0; i < items.Count; i++)
            {
                if (!Equals(items[i], otherItems[i])) return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            return BoxedValue == null || BoxedValue is IList ? 0 : BoxedValue.GetHashCode();
        }

        public override string ToString()
        {
            return Convert.ToString(BoxedValue);
        }
    }

    /// <summary>A value of one type T.</summary>
    public abstract class CoDIAValue<T> : CoDIAValue
    {
        protected CoDIAValue(T value)
        {
            Value = value;
        }

        public T Value { get; }

        public override object BoxedValue
        {
            get { return Value; }
        }
    }

    public class BooleanValue : CoDIAValue<bool>, IBooleanDataType
    {
        public BooleanValue(bool value) : base(value) { }
    }

    public class I16Value : CoDIAValue<short>, II16DataType
    {
        public I16Value(short value) : base(value) { }
    }

    public class StringValue : CoDIAValue<string>, IStringDataType
    {
        public StringValue(string value) : base(value) { }
    }

    /// <summary>A text that is shown in the user's language, e.g. a label: the stand-in gives its default text.</summary>
    public class LocalizedStringValue : CoDIAValue<LocalizedString>, ILocalizedStringValue
    {
        public LocalizedStringValue(LocalizedString value) : base(value) { }

        public LocalizedStringValue(string resourceNamespace, string resourceKey, string uuid)
            : base(new LocalizedString(resourceNamespace, resourceKey, uuid)) { }

        public LocalizedStringValue(string resourceNamespace, string resourceKey, string uuid, string defaultText, string id, params object[] args)
            : base(new LocalizedString(resourceNamespace, resourceKey, uuid, defaultText, id, args)) { }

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

    public class LocalizedImageValue : CoDIAValue<LocalizedImage>
    {
        public LocalizedImageValue(LocalizedImage value) : base(value) { }
    }

    /// <summary>
    /// A reference to a data object, or to an attribute of one: its path elements, each a name or
    /// a dotted path; the reference reads as the elements joined by dots.
    /// </summary>
    public class DataObjectReferenceValue : CoDIAValue<string[]>
    {
        public DataObjectReferenceValue(string path) : base(new[] { path }) { }

        public DataObjectReferenceValue(string[] path) : base(path) { }

        /// <summary>A property of a data object, e.g. its "Label" or "Help".</summary>
        public DataObjectReferenceValue(string path, string property) : base(new[] { path, property }) { }

        /// <summary>The path of the data object: the first element.</summary>
        public string Path { get { return Value[0]; } }

        /// <summary>Property of the referenced object ("Label", "Help"); null for the object itself.</summary>
        public string Property { get { return Value.Length > 1 ? Value[1] : null; } }

        /// <summary>The reference followed by further elements, e.g. an attribute name.</summary>
        public DataObjectReferenceValue(DataObjectReferenceValue reference, string[] elements)
            : base(Concat(reference.Value, elements)) { }

        public override string ToString()
        {
            return string.Join(".", Value);
        }

        static string[] Concat(string[] first, string[] second)
        {
            string[] result = new string[first.Length + second.Length];
            first.CopyTo(result, 0);
            second.CopyTo(result, first.Length);
            return result;
        }
    }
}

namespace CoDIA.Infrastructure.Localization
{
    /// <summary>An image of the resources, named by its id; the stand-in reads no image resources.</summary>
    public class LocalizedImage
    {
        public LocalizedImage(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public override bool Equals(object obj)
        {
            return obj is LocalizedImage other && other.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id == null ? 0 : Id.GetHashCode();
        }
    }
}
