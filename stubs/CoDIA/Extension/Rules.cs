// Stand-in for the CoDIA framework's rules: the bases of dependencies, post-edit actions and value
// constraints, the calculation info handed to them with path navigation, and the generic rules that
// device models name (lock, read-only, enumeration/range/text validation, unit, online visibility).
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Thrown by CalcInfo.CheckArgument; the host ends the rule quietly.</summary>
    public sealed class MissingArgumentException : Exception
    {
        internal MissingArgumentException() : base("A rule argument is missing") { }
    }

    /// <summary>Finds data objects by path ("$.Parameters.P_X[0].Value", or relative "P_X[0].Value").</summary>
    public interface IDataObjectNavigation
    {
        object FindDataObject(string path);
    }

    internal sealed class DataObjectNavigation : IDataObjectNavigation
    {
        static readonly Regex Segment = new Regex(@"^(\w+)(?:\[(\d+)\])?$");
        readonly object _session;

        public DataObjectNavigation(object session)
        {
            _session = session;
        }

        public object FindDataObject(string path)
        {
            if (_session == null || string.IsNullOrEmpty(path))
                return null;
            if (path == "$")
                return _session;
            if (path.StartsWith("$."))
                return Resolve(_session, path.Substring(2));
            return Resolve(_session, "Parameters." + path) ?? Resolve(_session, path);
        }

        static object Resolve(object current, string path)
        {
            foreach (var part in path.Split('.'))
            {
                var match = Segment.Match(part);
                if (current == null || !match.Success)
                    return null;
                current = Member(current, match.Groups[1].Value);
                if (match.Groups[2].Success)
                {
                    var array = current as Array;
                    int index = int.Parse(match.Groups[2].Value);
                    current = array != null && index < array.Length ? array.GetValue(index) : null;
                }
            }
            return current;
        }

        static object Member(object owner, string name)
        {
            var type = owner.GetType();
            var field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
            if (field != null)
                return field.GetValue(owner);
            var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            return property != null && owner is DataObjectContainerBase ? property.GetValue(owner) : null;
        }
    }

    /// <summary>What a rule is given when it runs.</summary>
    public class CalcInfo
    {
        public CalcInfo(DataObjectBase dataObject)
        {
            DataObject = dataObject;
            IDataObjectNavigation = new DataObjectNavigation(dataObject?.Session);
        }

        public DataObjectBase DataObject { get; }

        public IDataObjectNavigation IDataObjectNavigation { get; }

        /// <summary>Ends the rule (quietly, the host catches it) when the argument is missing.</summary>
        public void CheckArgument(object argument)
        {
            if (argument == null)
                throw new MissingArgumentException();
        }

        /// <summary>True when the data object belongs to an online dataset.</summary>
        public bool IsParameterOnline(DataObjectBase dataObject)
        {
            var session = dataObject?.Session as DatasetSessionBase;
            return session != null && session.DatasetState.IsOnline;
        }
    }

    /// <summary>Common part of the rules: the data object the rule is attached to and its arguments.</summary>
    public abstract class RuleBase
    {
        /// <summary>The data object that the attribute declaring the rule sits on.</summary>
        public DataObjectBase DataObject { get; protected internal set; }

        /// <summary>The data objects of the attribute's paths, in order (null where a path resolves to nothing).</summary>
        protected internal DataObjectBase[] _arguments = new DataObjectBase[0];

        /// <summary>Called once after DataObject and the arguments are set.</summary>
        public virtual void Init()
        {
        }
    }

    /// <summary>A dependency: runs after the dataset is built and whenever an argument changes.</summary>
    public abstract class DeviceAttributeDependency : RuleBase
    {
        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>A post-edit action: runs after the data object itself was edited.</summary>
    public abstract class DeviceFarValueDependency : RuleBase
    {
        public abstract void DoCalculate(CalcInfo calcInfo);
    }

    /// <summary>A constraint: runs before a write is accepted; false rejects it.</summary>
    public abstract class ValueConstraintBase : RuleBase
    {
        public abstract bool DoCalculate(CalcInfo calcInfo);

        protected bool Reject(string errorTextId)
        {
            DataObject.ErrorTextId = errorTextId;
            return false;
        }
    }

    /// <summary>Makes the parameter read-only while the dataset is locked.</summary>
    public class IsLockedParameter : DeviceAttributeDependency
    {
        bool _initialized;
        bool _defaultIsWritable;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!_initialized)
            {
                _defaultIsWritable = DataObject.IsDeviceWritable;
                _initialized = true;
            }
            var session = DataObject.Session as DatasetSessionBase;
            DataObject.IsDeviceWritable = _defaultIsWritable && !(session != null && session.DatasetState.IsLocked);
        }
    }

    /// <summary>Makes the parameter read-only.</summary>
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>Accepts only a value that is an item of the enumeration list and offered.</summary>
    public class EDDEnumValidationRule : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDEnumerated8DataObject)DataObject;
            int position = target.EnumList.PositionOf(target.Value);
            return position >= 0 && target.EnumList.IsValid(position) ? true : Reject("ERR_INVALID_VALUE");
        }
    }

    /// <summary>Accepts a KFloat32 value inside the ConstantKFloat32Min/Max limits.</summary>
    public class KFloat32MinMaxRule : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (KFloat32DataObject)DataObject;
            return target.IsInRange(target.Value.Value) ? true : Reject("ERR_INVALID_VALUE");
        }
    }

    /// <summary>Sets the unit of a KFloat32 value from the current item of an enumerated argument.</summary>
    public class CalculateKFloatUnitEnumList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var enumerated = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(enumerated);
            var item = enumerated.GetCurrentItem();
            if (item != null)
                ((KFloat32DataObject)DataObject).Unit = item.Description;
        }
    }

    /// <summary>Sets the unit of a KFloat32 (or KFloat64) value to the text of a string argument.</summary>
    public class CalculateKFloatUnitText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var text = _arguments[0] as StringDataObject;
            calcInfo.CheckArgument(text);
            var unit = new CoDIA.Infrastructure.Localization.LocalizedString(
                "DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", text.Value);
            if (DataObject is KFloat64DataObject kfloat64) kfloat64.Unit = unit; else ((KFloat32DataObject)DataObject).Unit = unit;
        }
    }

    /// <summary>
    /// Shows a menu only in an online dataset. Arguments: $.DatasetState.IsOnlineDataset and
    /// $.DatasetState.IsOfflineDataset.
    /// </summary>
    public class MenuOnline_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var online = _arguments[0] as BooleanDataObject;
            var offline = _arguments[1] as BooleanDataObject;
            calcInfo.CheckArgument(online);
            calcInfo.CheckArgument(offline);
            DataObject.IsVisible = online.Value && !offline.Value;
        }
    }

    /// <summary>Shows a parameter only in an online dataset.</summary>
    public class Online_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsVisible = calcInfo.IsParameterOnline(DataObject);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Accepts a float value inside the ConstantFloatMin/Max limits.</summary>
    public class FloatMinMaxRule : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDFloatDataObject)DataObject;
            return target.IsInRange(target.Value) ? true : Reject("ERR_INVALID_VALUE");
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>Accepts a text that the ConstantStringValidationRegex matches as a whole.</summary>
    public class StringRegexValidationMatchRule : ValueConstraintBase
    {
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            var target = (EDDStringDataObject)DataObject;
            if (target.ValidationRegex == null)
                return true;
            return Regex.IsMatch(target.Value ?? "", "^(?:" + target.ValidationRegex + ")$") ? true : Reject("ERR_INVALID_VALUE");
        }
    }
}
