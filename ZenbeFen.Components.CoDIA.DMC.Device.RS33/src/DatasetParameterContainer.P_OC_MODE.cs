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
		/// Parameter P_OC_MODE
		/// </summary>
		public partial class DatasetParameterContainer
		{
		    /// <summary>
		    /// Parameter P_OC_MODE
		    /// </summary>
		    public class P_OC_MODE_Container : DataObjectContainerBase
		    {
		        /// <summary>
		        /// Value - Data object for element Value
		        /// </summary>
		        [Persistent]
		        [CommunicationConfigCDIReadWrite((ushort)32, (ushort)0, Placeholder.Current)]
		        [DeviceReadableWritable(true, true)]
		        [Visible]          
		        [Dependency(typeof(IsLockedParameter))]
		        [Constraint(typeof(P_OC_MODE_Check), "$.Parameters.P_FAIL_RLY", "$.Parameters.P_LMT_DO[0].Value", "$.Parameters.P_LMT_DO[1].Value", "$.Parameters.P_LMT_DO[2].Value")]
		        [Dependency(typeof(P_OC_MODE_PostEditAction), Placeholder.Current, "$.Parameters.P_OC_CH[{0}].Value")]
		        [DAReadable]
		        [DAWritable]
		        [Constraint(typeof(EDDEnumValidationRule))]
		        [DynamicEDDEnumeratedList(typeof(EN_OC_Mode_List))]
		        [ConstantU8Default((byte)1)]
		        [ConstantEDDVariableClass(VariableClass.Diagnostic)]
		        [ConstantLabel("DeviceModelResources", "840", "a15e7d04-2f85-458c-b355-cff3edd83cd2", "Funktion", "840")]
		        [ConstantHelp("DeviceModelResources", "3873", "5105d6c8-c71b-4891-aea6-35d773e66233", "Legen Sie fest, was der Open Collector Ausgang ausgeben soll (Impulse oder Status).", "3873")]
		        [Printable()]
		        [DynamicEDDVariable]
		        public EDDEnumerated8DataObject Value = null;


		        /// <summary>
		        /// Default Constructor
		        /// </summary>
		        public P_OC_MODE_Container()
		        {
		        }
		    }
		}
}
