using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers
{
    /// <summary>
    /// Represents EDD Menu entity observer class.
    /// </summary>
    public class CodiaEddMenuObserver : CodiaEddEntityObserverBase
    {
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers.CodiaEddMenuObserver" /> class.
		/// </summary>
		/// <param name="entity">An EDD entity to maintain by this observer object.</param>
		/// <param name="accessType">An actual EDD entity access type of EDD entities maintained by this observer object.</param>
		/// <param name="owner">A CoDIA observer manager that creates this observer object.</param>
        internal CodiaEddMenuObserver(IEddMenu entity, EddAccessType accessType, CodiaObserverManager owner) : 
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
            // Anything that is not a menu object becomes null.
            return entityDataObject as IEDDMenu;
        }

		/// <summary>
		/// Provides a list of EDD entity attributes to this observer object by a request from it.
		/// </summary>
		/// <param name="entity">An EDD Menu entity.</param>
		/// <param name="accessType">An actual access type of observed EDD entities.</param>
		/// <param name="entityDataObject">An entity data object obtained by this observer object stored in an EDD container's internal database.</param>
		/// <returns>An array of attributes of an EDD Menu entity observed by this observer object.</returns>
        protected override DataReference[] GetAttributesDataReferences(IEddEntity entity, EddAccessType accessType, IEDDToplevelObjectType entityDataObject)
        {
			// A non-menu data object breaks the contract; the cast below depends on this check.
			DbC.Require(this, entityDataObject is IEDDMenu, "The 'entityDataObject' must be of the CoDIA.EDDDataTypes.IEDDMenu type.");
			IEDDMenu eddMenu = (IEDDMenu)entityDataObject;
			// The numbers are the attribute codes, shared with the method observer for Label 11,
			// Help 9, Validity 17 and Status 4, plus Items 12 and Style 15 for menus.
			DataReference[] referenceItemList = new DataReference[] {
			    new DataReference(eddMenu.Label, 11)									        // Label
			    ,new DataReference(eddMenu.Help, 9)										        // Help
				,new DataReference(eddMenu.Items, 12)									        // Items
                ,new DataReference(eddMenu.Validity, 17)                                        // Validity
			    ,new DataReference(eddMenu.Style, 15)									        // Style
				,new DataReference(eddMenu.Status, 4)									        // Status
		    };
		    return referenceItemList;
        }
    }
    #endregion
}
