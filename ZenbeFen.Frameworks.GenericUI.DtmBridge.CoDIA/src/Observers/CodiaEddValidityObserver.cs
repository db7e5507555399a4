/*
 * Observes the Validity attribute of an EDD entity as a Boolean, parsing updates with the base's
 * ParseNativeValueToBoolean.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;

	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public class CodiaEddValidityObserver : CodiaEddObserverBase
	{
		#region Internal And Private Methods [Constructors]			
		
		internal CodiaEddValidityObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
            // The parser is assigned before InitializeAttributeObserver, as in the sibling
            // observers.
            this.AssingParseNativeValueMethod(this.ParseNativeValueToBoolean);
			this.InitializeAttributeObserver(entity, accessType);
		}

        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get { return CodiaEddEntityObserverBase.EddAttributeClientReference.Validity; }
        }

        #endregion
		
		#region Data Members

		/// <summary>
		/// Starts as true, so the attribute reads true until an update changes it.
		/// </summary>
		private static readonly Object _InitialValue = true;

		#endregion
	}
}
