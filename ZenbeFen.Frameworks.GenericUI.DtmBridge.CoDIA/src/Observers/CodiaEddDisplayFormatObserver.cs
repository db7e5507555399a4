/*
 * Observes the display format attribute of an EDD entity and exposes it as a string, which starts
 * as an empty string until the first value arrives.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public sealed class CodiaEddDisplayFormatObserver : CodiaEddObserverBase
    {
        #region private consts

        private static readonly object _InitialValue = String.Empty;

        #endregion

        #region constructors

        internal CodiaEddDisplayFormatObserver (IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner) :
            base (_InitialValue, owner)
        {
            // The string parser is assigned before InitializeAttributeObserver registers for
            // notifications, so it is already in place for any published value.
            AssingParseNativeValueMethod(new ParseNativeValueMethod(ParseNativeValueToString));
            InitializeAttributeObserver(entity, accessType);
        }

        #endregion

        #region protected properties

        /// <summary>
        /// Read by the base class during construction and again in Dispose. It returns a constant,
        /// so the virtual call from the constructor does not depend on any field of this class.
        /// </summary>
        protected override CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference
        {
            get
            {
                return CodiaEddEntityObserverBase.EddAttributeClientReference.DisplayFormat;
            }
        }

        #endregion

    }
}
