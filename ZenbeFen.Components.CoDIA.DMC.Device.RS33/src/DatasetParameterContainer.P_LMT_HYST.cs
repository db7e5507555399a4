using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.ApplicationBasics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessorUtils;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Types;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Templates.Baisc;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Templates.Basic;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Templates.EDD.Generic;
using CoDIA.Extension.DependedObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Format;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Complexe;
using CoDIA.Extension.Frameworks.DataObjects.PostProcessors.Elemental;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Templates;
using PostProcessorUtils = CoDIA.Extension.Frameworks.DataObjects.Primitives.NotMigrated.PostProcessorUtils;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.StandardEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Functions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Functions.Templates.Complexe;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Functions.Templates.Elemental.Objects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Functions.Templates.PostProcessors.Complexe;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.StandardEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.UILogic;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
		/// <summary>
		/// Parameter P_LMT_HYST
		/// </summary>
		public partial class DatasetParameterContainer
		{
		    /// <summary>
		    /// Parameter P_LMT_HYST
		    /// </summary>
		    public class P_LMT_HYST_Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Value - Data object for element Value
		        /// </summary>
		        [Persistent]
		        [DynamicEDDVariable]
		        [CommunicationConfigCDIReadWrite((ushort)45, (ushort)4, Placeholder.Current)]
		        [DeviceReadableWritable(true, true)]
		        [Visible]
		        [Printable()]
		        [Dependency(typeof(IsLockedParameter))]
		        [Constraint(typeof(KFloat32MinMaxRule))]
		        [DAReadable]
		        [DAWritable]
		        [ValueLengthConstraint(8)]
		        [ConstantKFloat32Min(0F)]
		        [ConstantKFloat32Default(0F, 0)]
		        [ConstantEDDVariableClass(VariableClass.Diagnostic)]
		        [ConstantLabel("DeviceModelResources", "1459", "c7523445-2fa7-4a42-b468-06dbb33df214", "Hysterese (abs.)", "1459")]
		        [ConstantHelp("DeviceModelResources", "490", "c2c53e3d-f796-4081-b917-eb2478c66ec6", "Der Grenzwertzustand wird erst wieder aufgehoben, wenn sich das Signal mindestens um den eingestellten Wert wieder im Normalbereich befindet.", "490")]
		        [DynamicUnit()]
		        [Dependency(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_LMT_DIM[{0}].Value")]
		        [Dependency(typeof(P_LMT_HYST_Visibility), Placeholder.Current, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")]
		        public KFloat32DataObject Value = null;


		        /// <summary>
		        /// Default Constructor
		        /// </summary>
		        public P_LMT_HYST_Container()
		        {
		        }
		    }
		}
}
