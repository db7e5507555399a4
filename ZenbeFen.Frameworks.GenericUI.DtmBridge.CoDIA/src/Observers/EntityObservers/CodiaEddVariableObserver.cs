using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;                  // DbCContainer; DbC namespace alias
using dc   = CoDIA.Infrastructure.DesignByContract.DbC;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Variables;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers
{
    /// <summary>
    /// 	Implements a CoDIA EDD data observer for the variable entities.
    /// </summary>
    public sealed class CodiaEddVariableObserver : CodiaEddEntityObserverBase
    {
        #region --- Construction and destruction ---
            /// <summary>
            /// 	The constructor.
            /// </summary>
            /// <param name="entity"> The observed entity. </param>
            /// <param name="accessType"> The access type for the observation the entity attribues. </param>
            /// <param name="owner"> The CodiaObserverManager instance owning these observer. </param>
            internal CodiaEddVariableObserver(IEddVariable entity, EddAccessType accessType, CodiaObserverManager owner)
                : base(entity, accessType, owner)
            {
            }


            /// <summary>
            /// 	Disposes the object, releasing any resources it holds.
            /// </summary>
            /// <param name="disposing"> Indicates if the object is to release the managed and native resources, or just native resources. </param>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                }

                // Base class dispose
                base.Dispose (disposing);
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
                // Only variable data objects qualify; any other type yields null, which by the
                // contract above marks the object as unsuitable for observation.
                return (entityDataObject as IEDDVariable);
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
                // The base class must only pass objects that passed CheckEntityDataObject, so the
                // cast below relies on this precondition.
                DbC.Require(this, (entityDataObject is IEDDVariable), "The 'entityDataObject' must be of the CoDIA.EDDDataTypes.IEDDVariable type.");


                IEDDVariable eddVariable = (IEDDVariable)entityDataObject;
                // An ArrayList is used because the number of references depends on the variable
                // subtype: twelve common ones plus zero to four subtype ones.
                ArrayList dataRefs = new ArrayList();

                // Each reference pairs an EDD attribute with the EddAttributeClientReference code under which
                // a change to it is reported, so the code must match the one its attribute observer reads.
                dataRefs.Add(new DataReference(eddVariable.Label, (int)EddAttributeClientReference.Label));
                dataRefs.Add(new DataReference(eddVariable.Help, (int)EddAttributeClientReference.Help));
                dataRefs.Add(new DataReference(eddVariable.HelpLink, (int)EddAttributeClientReference.HelpLink));
                dataRefs.Add(new DataReference(eddVariable.Handling, (int)EddAttributeClientReference.Handling));
                dataRefs.Add(new DataReference(eddVariable.Validity, (int)EddAttributeClientReference.Validity));
                dataRefs.Add(new DataReference(eddVariable.Status, (int)EddAttributeClientReference.EntityStatus));
                dataRefs.Add(new DataReference(eddVariable.StatusHelpText, (int)EddAttributeClientReference.EntityStatusHelp));
                dataRefs.Add(new DataReference(eddVariable.ParameterImage, (int)EddAttributeClientReference.ParameterImage));
                dataRefs.Add(new DataReference(eddVariable.Type, (int)EddAttributeClientReference.VariableType));
                // VALUE is observed for every variable type; subtype properties below only add to
                // this common set.
                dataRefs.Add(new DataReference(eddVariable.Value, (int)EddAttributeClientReference.VariableValue));
                dataRefs.Add(new DataReference(eddVariable.Unit, (int)EddAttributeClientReference.Unit));
                dataRefs.Add(new DataReference(eddVariable.Style, (int)EddAttributeClientReference.Style));


                // Variable type specific properties
                if (eddVariable is ArithmeticEDDVariable)
                {
                    ArithmeticEDDVariable arithmeticEddVariable = (eddVariable as ArithmeticEDDVariable);

                    dataRefs.Add(new DataReference(arithmeticEddVariable.RANGE, (int)EddAttributeClientReference.Ranges));
                    dataRefs.Add(new DataReference(arithmeticEddVariable.DISPLAY_FORMAT, (int)EddAttributeClientReference.DisplayFormat));
                    dataRefs.Add(new DataReference(arithmeticEddVariable.EDIT_FORMAT, (int)EddAttributeClientReference.EditFormat));
                    dataRefs.Add(new DataReference(arithmeticEddVariable.SCALING_FACTOR, (int)EddAttributeClientReference.VariableScalingFactor));
                }
                else if (eddVariable is EnumerationEDDVariable)
                {
                    EnumerationEDDVariable enumerationEddVariable = (eddVariable as EnumerationEDDVariable);

                    // Enumeration variables add only their value list, giving 13 references in
                    // total.
                    dataRefs.Add(new DataReference(enumerationEddVariable.EnumList, (int)EddAttributeClientReference.EnumItems));
                }
                else if (eddVariable is StringEDDVariable)
                {
                    StringEDDVariable stringEddVariable = (eddVariable as StringEDDVariable);

                    // String variables add three references, giving 15 in total; arithmetic ones
                    // add four, giving 16.
                    dataRefs.Add(new DataReference(stringEddVariable.SIZE_MIN, (int)EddAttributeClientReference.VariableMinSize));
                    dataRefs.Add(new DataReference(stringEddVariable.SIZE_MAX, (int)EddAttributeClientReference.VariableMaxSize));
                    // The regex is not a direct attribute. It is addressed as the member named
                    // "ValidationRegex" inside the variable's value object, so renaming that
                    // member silently stops this observation.
                    dataRefs.Add(new DataReference(new DataObjectReferenceValue(((EDDVariable)stringEddVariable).Value, new string[]{ "ValidationRegex" }), (int)EddAttributeClientReference.ValidationRegEx));
                }


                // Return results
                return ((DataReference[])dataRefs.ToArray(typeof(DataReference)));
            }
        #endregion
    }
}
