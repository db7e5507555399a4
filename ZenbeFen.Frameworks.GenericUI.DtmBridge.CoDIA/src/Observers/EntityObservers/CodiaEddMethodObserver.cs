using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers
{
	/// <summary>
	/// Represents EDD Method entity observer class.
	/// </summary>
	public class CodiaEddMethodObserver : CodiaEddEntityObserverBase
    {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddMethodObserver" /> class.
		/// </summary>
		/// <param name="entity">An EDD entity to maintain by this observer object.</param>
		/// <param name="accessType">An actual EDD entity access type of EDD entities maintained by this observer object.</param>
		/// <param name="owner">A CoDIA observer manager that creates this observer object.</param>
		internal CodiaEddMethodObserver(IEddMethod entity, EddAccessType accessType, CodiaObserverManager owner) :
			base(entity, accessType, owner)
		{
		}
		#endregion

		#region Overriden implementation of ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddEntityObserverBase abstract methods

		/// <summary>
		/// Adjusts the specified entity data object to make it compatible with this observer type under any observed specification being utilized.
		/// </summary>
		/// <param name="entity">An EDD entity to which the data object given to this method as a second parameter belongs.</param>
		/// <param name="entityDataObject">An entity data object obtained by this observer object from an EDD container's internal database.</param>
		/// <returns>An adjusted entity data object that is compatible with this observer type.</returns>
		protected override IEDDToplevelObjectType CheckEntityDataObject(IEddEntity entity, IEDDToplevelObjectType entityDataObject)
		{
			// Anything that is not a method object becomes null.
			return entityDataObject as IEDDMethod;
		}

		/// <summary>
		/// Provides a list of EDD entity attributes to this observer object by a request from it.
		/// </summary>
		/// <param name="entity">An EDD Method entity.</param>
		/// <param name="accessType">An actual access type of observed EDD entities.</param>
		/// <param name="entityDataObject">An entity data object obtained by this observer object stored in an EDD container's internal database.</param>
		/// <returns>An array of attributes of an EDD Method entity observed by this observer object.</returns>
		protected override DataReference[] GetAttributesDataReferences(IEddEntity entity, EddAccessType accessType, IEDDToplevelObjectType entityDataObject)
		{
			// A non-method data object breaks the contract; the cast below depends on this check.
			DbC.Require(this, entityDataObject is IEDDMethod, "The 'entityDataObject' must be of the CoDIA.EDDDataTypes.IEDDMethod type.");
			IEDDMethod eddMethod = (IEDDMethod)entityDataObject;

			// Each attribute is paired with a numeric attribute code, for example Label with 11
			// and Help with 9. The menu observer uses the same numbers for the attributes both
			// share.
			DataReference[] referenceItemList = new DataReference[] {
			    new DataReference(eddMethod.Label, 11)									    // Label
			    ,new DataReference(eddMethod.Help, 9)										    // Help
                ,new DataReference(eddMethod.Value, 22)			    // Value
                ,new DataReference(eddMethod.Validity, 17)									    // Validity
				,new DataReference(eddMethod.Handling, 8)									    // Handling
				,new DataReference(eddMethod.Result, 28)									    // Result
                ,new DataReference(eddMethod.Status, 4)                                         // Status
                ,new DataReference(eddMethod.Image, 6)                                          // Image
		    };
		    return referenceItemList;
		}
        #endregion
    }
}
