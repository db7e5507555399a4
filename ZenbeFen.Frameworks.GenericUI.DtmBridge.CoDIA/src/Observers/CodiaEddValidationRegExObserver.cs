/*
 * Observes the ValidationRegEx attribute of an EDD entity as a string, beginning with an empty
 * string and parsing updates through the base's ParseNativeValueToString.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;

	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public sealed class CodiaEddValidationRegExObserver : CodiaEddObserverBase
	{
		#region Internal And Private Methods [Constructors]			
		
		internal CodiaEddValidationRegExObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
            // The parser is assigned before InitializeAttributeObserver is called.
            this.AssingParseNativeValueMethod(this.ParseNativeValueToString);
			this.InitializeAttributeObserver(entity, accessType);
		}
		
		protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
		{
			get { return CodiaEddEntityObserverBase.EddAttributeClientReference.ValidationRegEx; }
		}
		
		#endregion

		#region Data Members

		/// <summary>
		/// An empty string is the pattern value before any update arrives.
		/// </summary>
		private static readonly Object _InitialValue = string.Empty;

		#endregion
	}
}
