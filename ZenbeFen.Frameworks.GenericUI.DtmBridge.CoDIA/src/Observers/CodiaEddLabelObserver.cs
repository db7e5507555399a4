/*
 * Observes the Label attribute of an EDD entity, starting from an empty string and registering
 * ParseNativeValueToString as the parse delegate before the observer is initialized.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddServices;
using ZenbeFen.Frameworks.GenericUI.Logging;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;


using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public sealed class CodiaEddLabelObserver : CodiaEddObserverBase
    {
    	//##Derived content begin
        #region Attribute Constructor

        private static readonly object _InitialValue= string.Empty;

        /// <summary>
        /// Unlike the null-initialized observers, this one passes string.Empty to the base, so the
        /// label starts as an empty string before any value is parsed.
        /// </summary>
        internal CodiaEddLabelObserver(
            IEddEntity entity, 
            EddAccessType accessType, 
            CodiaObserverManager owner)
            : base(_InitialValue, owner)
        {
            // The delegate is set before InitializeAttributeObserver, so parsing is wired up by
            // the time the observer is attached to the entity.
            base.AssingParseNativeValueMethod(new ParseNativeValueMethod(
                ParseNativeValueToString));

            InitializeAttributeObserver(entity, accessType);
        }

        #endregion

        /// <summary>
        /// Identifies the Label attribute as the one this observer is bound to.
        /// </summary>
        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get
            {
            return CodiaEddEntityObserverBase.EddAttributeClientReference.Label;
            }
        }

    	//##Derived content end
    }
}
