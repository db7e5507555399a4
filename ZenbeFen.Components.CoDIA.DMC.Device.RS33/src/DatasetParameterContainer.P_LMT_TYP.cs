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
		/// Parameter P_LMT_TYP
		/// </summary>
		public partial class DatasetParameterContainer
		{
		    /// <summary>
		    /// Parameter P_LMT_TYP
		    /// </summary>
		    public class P_LMT_TYP_Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Value - Data object for element Value
		        /// </summary>
		        [Persistent]
		        [CommunicationConfigCDIReadWrite((ushort)45, (ushort)1, Placeholder.Current)]
		        [DeviceReadableWritable(true, true)]
		        [Visible]
		        [Printable()]
		        [Dependency(typeof(P_LMT_TYP_ChoiceVisibility), Placeholder.Current, "$.Parameters.P_LMT_CH[{0}].Value", "$.Parameters.P_SA_STTG")]
		        [Dependency(typeof(IsLockedParameter))]
		        [Dependency(typeof(P_LMT_TYP_Visibility), Placeholder.Current, "$.Parameters.P_LMT_CH[{0}].Value")]
		        [Dependency(typeof(P_LMT_TYP_PostEditAction), Placeholder.Current, "$.Parameters.P_LMT_DO[{0}].Value")]
		        [Constraint(typeof(EDDEnumValidationRule))]
		        [DAReadable]
		        [DAWritable]
		        [DynamicEDDEnumeratedList(typeof(EN_AppLimitType_List))]
		        [ConstantU8Default((byte)0)]
		        [ConstantEDDVariableClass(VariableClass.Diagnostic)]
		        [ConstantLabel("DeviceModelResources", "899", "ccd8514b-dcbe-4a18-9d9e-a5a12aea3bda", "Typ", "899")]
		        [ConstantHelp("DeviceModelResources", "3879", "fe4709b8-8a04-4d31-9b60-970c153c02e5", "Art des Grenzwerts (abhängig von der Eingangsgröße).", "3879")]
		        [DynamicEDDVariable]
		        public EDDEnumerated8DataObject Value = null;


		        /// <summary>
		        /// Default Constructor
		        /// </summary>
		        public P_LMT_TYP_Container()
		        {
		        }
		    }
		}
}
