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
		/// Parameter P_OC_IWERT
		/// </summary>
		public partial class DatasetParameterContainer
		{
		    /// <summary>
		    /// Parameter P_OC_IWERT
		    /// </summary>
		    public class P_OC_IWERT_Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Value - Data object for element Value
		        /// </summary>
		        [Persistent]
		        [CommunicationConfigCDIReadWrite((ushort)32, (ushort)4, Placeholder.Current)]
		        [DeviceReadableWritable(true, true)]
		        [Visible]
		        [ValueLengthConstraint(8)]
		        [Constraint(typeof(P_AO_IWERT_Check))]
		        [Dependency(typeof(P_OC_IWERT_Visibility), Placeholder.Current, "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value")]
		        [Dependency(typeof(IsLockedParameter))]
		        [DAReadable]
		        [DAWritable]
		        [Constraint(typeof(KFloat32MinMaxRule))]
		        [ConstantKFloat32Min(0F)]
		        [ConstantKFloat32Default(1F, 0)]
		        [ConstantEDDVariableClass(VariableClass.Diagnostic)]
		        [ConstantLabel("DeviceModelResources", "3639", "bb79ff6f-5954-44db-966b-92bb33a53848", "Impulswertigkeit", "3639")]
		        [ConstantHelp("DeviceModelResources", "2104", "3691bdac-6cb2-43a9-8d72-940407aede6c", "Durch die Impulswertigkeit wird festgelegt, welcher Menge ein Ausgangsimpuls entspricht (z.B. 1 Impuls = 5 Liter).", "2104")]
		        [Printable()]
		        [DynamicUnit()]
		        [Dependency(typeof(CalculateKFloatUnitText), Placeholder.Current, "$.Parameters.P_OC_UNIT[{0}].Value")]
		        [DynamicEDDVariable]
		        public KFloat32DataObject Value = null;


		        /// <summary>
		        /// Default Constructor
		        /// </summary>
		        public P_OC_IWERT_Container()
		        {
		        }
		    }
		}
}
