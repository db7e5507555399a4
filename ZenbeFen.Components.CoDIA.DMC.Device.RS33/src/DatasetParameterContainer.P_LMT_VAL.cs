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
		/// Parameter P_LMT_VAL
		/// </summary>
		public partial class DatasetParameterContainer
		{
		    /// <summary>
		    /// Parameter P_LMT_VAL
		    /// </summary>
		    public class P_LMT_VAL_Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Value - Data object for element Value
		        /// </summary>
		        [Visible]           
		        [CommunicationConfigCDIReadWrite((ushort)45, (ushort)2, Placeholder.Current)]
		        [DeviceReadableWritable(true, true)]
		        [Dependency(typeof(P_LMT_VAL_Visibility), Placeholder.Current, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_LMT_TYP[{0}].Value")]
		        [Dependency(typeof(IsLockedParameter))]
		        [Constraint(typeof(KFloat64MinMaxRule))]
		        [DAReadable]
		        [DAWritable]
		        [ValueLengthConstraint(15)]
		        [Persistent]
		        [ConstantKFloat64Default(0D, 0)]
		        [ConstantEDDVariableClass(VariableClass.Diagnostic)]
		        [ConstantLabel("DeviceModelResources", "828", "07170101-ebdf-419a-a42c-79d818b6d1a6", "Grenzwert", "828")]
		        [ConstantHelp("DeviceModelResources", "3880", "9019c49f-63b9-4b29-bedc-dd320628221e", "Grenzwert in der eingestellten Prozesseinheit, z.B. in °C, m³/h", "3880")]
		        [Dependency(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_LMT_DIM[{0}].Value")]
		        [Printable()]
		        [DynamicUnit()]
		        [DynamicEDDVariable]
		        public KFloat64DataObject Value = null;


		        /// <summary>
		        /// Default Constructor
		        /// </summary>
		        public P_LMT_VAL_Container()
		        {
		        }
		    }
		}
}
