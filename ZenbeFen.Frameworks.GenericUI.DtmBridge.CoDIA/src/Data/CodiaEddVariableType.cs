/*
 * Wraps an EDD variable type together with the CoDIA native variable type object it came from, so
 * code holding only the EDD view can still reach the native object through NativeType.
 */
using CoDIA.Extension.EDDDataTypes.VariableType;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Data
{

  public class CodiaEddVariableType : EddVariableType
  {

    /// <summary>
    /// May be null: the observer's initial value passes null, and so do parsed values whose
    /// previous type had no native object.
    /// </summary>
    private readonly IEDDVariableType _NativeType;

    public CodiaEddVariableType(EddVariableTypeCode typeCode, IEddRangeInterval typeRange,
      IEDDVariableType nativeType)
        : base(typeCode, typeRange)
    {
      _NativeType = nativeType;
    }

    public CodiaEddVariableType(EddVariableTypeCode typeCode, IEddRangeInterval typeRange,
      double scalingFactor, bool scalingFactorEnabled,
      IEDDVariableType nativeType)
      : base(typeCode, typeRange, scalingFactor, scalingFactorEnabled)
    {
      _NativeType = nativeType;
    }


    /// <summary>
    /// Reads only TypeCode and TypeRange from type, so its scaling settings are not copied, unlike
    /// the overload below.
    /// </summary>
    public CodiaEddVariableType(IEddVariableType type, IEDDVariableType nativeType)
      : this(type.TypeCode, type.TypeRange, nativeType)
    {
    }

    public CodiaEddVariableType(IEddVariableType type, double scalingFactor, bool scalingFactorEnabled,
      IEDDVariableType nativeType)
      : this(type.TypeCode, type.TypeRange, scalingFactor, scalingFactorEnabled, nativeType)
    {
    }

    public IEDDVariableType NativeType
    {
      get { return _NativeType; }
    }
  }

}
