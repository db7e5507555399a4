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
		/// Parameter P_OC_IVAL2
		/// </summary>
		public partial class DatasetParameterContainer
		{
		    /// <summary>
		    /// Parameter P_OC_IVAL2
		    /// </summary>
		    public class P_OC_IVAL2_Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Value - Data object for element Value
		        /// </summary>
		        [Persistent]
		        [CommunicationConfigCDIReadWrite((ushort)32, (ushort)6, Placeholder.Current)]
		        [DeviceReadableWritable(true, true)]
		        [Visible]
		        [Dependency(typeof(P_OC_IVAL2_Visibility), Placeholder.Current, "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_IVAL1[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value")]
		        [Dependency(typeof(IsLockedParameter))]
		        [DAReadable]
		        [DAWritable]
		        [ValueLengthConstraint(8)]
		        [ConstantFloatDefault(100F)]
		        [ConstantEDDDisplayFormat("8.2f")]
		        [ConstantEDDEditFormat("8.2f")]
		        [ConstantEDDVariableClass(VariableClass.Diagnostic)]
		        [ConstantFloatMin(0.5F)]
		        [ConstantFloatMax(1000F)]
		        [ConstantUnit("DeviceModelResources", "$.Parameters.P_3647_Unit", "83e64cac-0359-4940-ab57-944ec085e5b4", "ms", "-1")]
		        [ConstantLabel("DeviceModelResources", "3640", "f9aaccf3-7653-4125-907a-3cb613554483", "Impulsbreite", "3640")]
		        [ConstantHelp("DeviceModelResources", "3323", "126dedf1-3ecb-4dc6-946f-b4a31a28f7d3", "Hier können Sie die Impulsbreite im Bereich von 0,5..1000 ms einstellen.", "3323")]
		        [Constraint(typeof(FloatMinMaxRule))]
		        [Printable()]
		        [DynamicEDDVariable]
		        public EDDFloatDataObject Value = null;

	        /// <summary>
	        /// Default Constructor
	        /// </summary>
	        public P_OC_IVAL2_Container()
	        {
	        }
		    }
		}
}
