using CoDIA.Infrastructure.DesignByContract;                  // DbCContainer; DbC namespace alias
using dc   = CoDIA.Infrastructure.DesignByContract.DbC;

using CoDIA.Extension.EDDDataTypes;                      // base for EDD extension types types (e.g. XXXEDDVariable)
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Variables;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers
{
    /// <summary>
    /// 	Implements a CoDIA EDD data observer for the image entities.
    /// </summary>
    public class CodiaEddImageObserver : CodiaEddEntityObserverBase
    {
        #region --- Construction and destruction ---
            /// <summary>
            /// 	The constructor.
            /// </summary>
            /// <param name="entity"> The observed entity. </param>
            /// <param name="accessType"> The access type for the observation the entity attribues. </param>
            /// <param name="owner"> The CodiaObserverManager instance owning these observer. </param>
            internal CodiaEddImageObserver(IEddImage entity, EddAccessType accessType, CodiaObserverManager owner)
                : base(entity, accessType, owner)
            {
            }
        #endregion


        #region --- CodiaEddEntityObserverBase members ---
            /// <summary>
            /// 	Checks an entity data object for its suitability for observation.
            /// </summary>
            /// <param name="entity"> The entity the entityDataObject is associated with. </param>
            /// <param name="entityDataObject"> The EDD data object of the entity. </param>
            /// <returns> The object being checked if it is suitable for observation. null should be returned if this is not the case. </returns>
            protected override IEDDToplevelObjectType CheckEntityDataObject(IEddEntity entity, IEDDToplevelObjectType entityDataObject)
            {
                // Only image data objects qualify; any other type yields null, which marks the
                // object as unsuitable.
                return (entityDataObject as IEDDImage);
            }


            /// <summary>
            /// 	Gets the data references to observe for the entity.
            /// </summary>
            /// <remarks>
            /// 	The origin of the held EDD attribute data references.
            /// 
            /// NOTE:   This does not directly change the EDD object with the changed data. If successful
            ///         only the CoDIA triggers the change event that results in the CoDIA access service
            ///         reloading the EDD object and updating this EDD observer's attribute data. 
            ///         Only then is the event validatedAttributesChanged fired.
            /// </remarks>
            /// <param name="entity"> The enity to fetch the attributes data references for. </param>
            /// <param name="accessType"> The access type for the observation the entity attribues. </param>
            /// <param name="entityDataObject"> The entity data object with the actual data. </param>
            /// <returns> The data references of the properites to observe for the entity. </returns>
            protected override DataReference[] GetAttributesDataReferences(IEddEntity entity, EddAccessType accessType, IEDDToplevelObjectType entityDataObject)
            {
                // The cast below relies on the base class passing only objects accepted by
                // CheckEntityDataObject.
                DbC.Require(this, (entityDataObject is IEDDImage), "The 'entityDataObject' must be of the CoDIA.EDDDataTypes.IEDDImage type.");


                IEDDImage eddImage = (IEDDImage)entityDataObject;

                // An image always yields exactly these five references, so a fixed array is
                // enough.
                DataReference[] dataRefs = new DataReference[]
                {
                    new DataReference(eddImage.Label, (int)EddAttributeClientReference.Label),
                    new DataReference(eddImage.Validity, (int)EddAttributeClientReference.Validity),
                    new DataReference(eddImage.Link, (int)EddAttributeClientReference.ImageLink),
                    new DataReference(eddImage.Path, (int)EddAttributeClientReference.ImagePath),
                    new DataReference(eddImage.ParameterSelectedForVisibility, (int)EddAttributeClientReference.ImageParameterSelectedForVisibility)
                };


                // Return results
                return (dataRefs);
            }
        #endregion
    }
}
