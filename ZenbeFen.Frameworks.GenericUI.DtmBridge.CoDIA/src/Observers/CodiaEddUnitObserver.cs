/*
 * Observes the Unit attribute of an EDD entity as a string. It starts from an empty string, hands
 * the base's ParseNativeValueToString to AssingParseNativeValueMethod, and then calls
 * InitializeAttributeObserver with the entity and access type.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
	using System;

	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Services.Application.DataAccess;
    using global::CoDIA.Infrastructure.DesignByContract;

	using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
	using ZenbeFen.Frameworks.GenericUI.EddEntities;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.MvcAdapters;
	using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

    public sealed class CodiaEddUnitObserver : CodiaEddObserverBase
	{
		#region Internal And Private Methods [Constructors]			
		
		internal CodiaEddUnitObserver(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
			: base(_InitialValue, owner)
		{
            this.AssingParseNativeValueMethod(this.ParseNativeValueToString);
			this.InitializeAttributeObserver(entity, accessType);
		}

		protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
		{
			get { return CodiaEddEntityObserverBase.EddAttributeClientReference.Unit; }
		}
		
		#endregion

		#region Data Members		

		/// <summary>
		/// A static empty string, passed to the base constructor as the unit before any update
		/// arrives.
		/// </summary>
		private static readonly Object _InitialValue = string.Empty;

		#endregion
	}
}
