/*
 * Binds an observer to one attribute of an entity observer that it obtains from the owning
 * CodiaObserverManager. A subclass names the attribute through AttributeReference and calls
 * InitializeAttributeObserver once from its constructor. After that, every published value of the
 * attribute arrives in OnEntityAttributeValueChanged and is passed to SetValue. Dispose
 * unregisters the same handler from the same attribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.DataAccess;
using BaseSubscriptionService = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    public abstract class CodiaEddObserverBase : CodiaObserverBase
    {
        #region protected abstract properties

        protected abstract CodiaEddEntityObserverBase.EddAttributeClientReference AttributeReference { get; }

        #endregion

        #region private members

        private CodiaEddEntityObserverBase _EntityObserver;

        #endregion

        #region constructors

        protected CodiaEddObserverBase (object initialValue, CodiaObserverManager owner)
            : base(initialValue, owner)
        {
            _EntityObserver = null;
        }

        #endregion

        #region disposing

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The handler is removed only while the entity observer is still alive; the
                // reference is dropped either way.
                if ((_EntityObserver != null) && (!_EntityObserver.IsDisposed))
                {
                    _EntityObserver.RemoveAttributeNotification(AttributeReference, new CodiaBaseSubscriptionContainer.ClientDataPublishedEventHandler(OnEntityAttributeValueChanged));
                }
                _EntityObserver = null;
            }
            base.Dispose(disposing);
        }

        #endregion

        #region protected methods

        protected CodiaEddEntityObserverBase EntityObserver
        {
            get { return _EntityObserver; }
        }
		
        protected void InitializeAttributeObserver(IEddEntity entity, EddAccessType accessType)
        {
            DbC.RequireParameterNotNull(this, entity);
            DbC.Require(this, _EntityObserver == null, "The CodiaEddObserverBase is already initialized.");

            // If the owner returns null, the error is logged and the observer stays unbound, so no
            // attribute values reach it.
            _EntityObserver = Owner.GetCodiaEddEntityObserver(entity, accessType);
            if (_EntityObserver != null)
            {
                _EntityObserver.AddAttributeNotification(AttributeReference, new CodiaBaseSubscriptionContainer.ClientDataPublishedEventHandler(OnEntityAttributeValueChanged));
            }
            else
            {
                Log.Error(this, "Failed to obtain the EntityObserver instance.");
            }
        }

        /// <summary>
        /// The whole SubscriptionData is passed on, which is the form the parse methods of
        /// CodiaObserverBase require as NativeValue; subclasses may override this to react
        /// differently.
        /// </summary>
        protected virtual void OnEntityAttributeValueChanged(CodiaBaseSubscriptionContainer baseSubscriptionContainer, BaseSubscriptionService.SubscriptionData subscriptionData)
        {
            SetValue(subscriptionData);
        }

        #endregion

    }
}
