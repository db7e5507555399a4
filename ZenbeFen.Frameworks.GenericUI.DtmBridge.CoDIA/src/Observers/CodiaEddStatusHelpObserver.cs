/*
 * Observes the EntityStatusHelp attribute of an EDD entity as a string, starting from an empty
 * string and parsing updates with the base's ParseNativeValueToString.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;

	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public sealed class CodiaEddStatusHelpObserver : CodiaEddObserverBase
    {
        internal CodiaEddStatusHelpObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
			// The parser is set before InitializeAttributeObserver runs, the same order the other
			// observers here keep.
			this.AssingParseNativeValueMethod(this.ParseNativeValueToString);
			this.InitializeAttributeObserver(entity, accessType);
		}
		
        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
		{
			get { return CodiaEddEntityObserverBase.EddAttributeClientReference.EntityStatusHelp; }
		}

        private static readonly Object _InitialValue = string.Empty;
	}
}
