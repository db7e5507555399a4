/*
 * Builds and hands out the observers that watch EDD entities and their attributes for a CoDIA DTM
 * bridge. The base manager raises OnCreateCustomObserver with a requested interface type; this
 * class matches that type against a fixed set of attribute observer interfaces and calls the
 * matching factory. Each factory builds a CoDIA-specific observer and wraps it in the generic Edd
 * observer of the same kind. Types it does not match are passed back to the base class.
 * GetCodiaEddEntityObserver separately builds one observer per entity name and access type and
 * keeps it in the base cache, and every observer gets this manager so it can reach the bridge's
 * services.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Configuration.Caching;
using ZenbeFen.Frameworks.GenericUI.Configuration.EddDataBase;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.Observers.Edd;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Observers.Edd;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers
{
    /// <summary>
    /// This class implements the handling of register and unregister of observers.
    /// </summary>
    public class CodiaObserverManager : ObserverManagerBase
    {
        #region Fields
        /// <summary>
        /// The bridge this manager serves, set once in the constructor and never replaced; every
        /// protected property below reads through it, so it must be non-null before any of them is
        /// used.
        /// </summary>
        readonly CodiaDtmBridge _DtmBridge;
        #endregion Fields

        #region Constructors
        public CodiaObserverManager(CodiaDtmBridge dtmBridge)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);

            _DtmBridge = dtmBridge;

            // Passes the bridge UI's ISynchronizeInvoke to the base class as its
            // SynchronizingObject. It is read once, at construction, so the bridge's
            // DtmUserInterface must already exist when this manager is created, and a later change
            // to it is not seen by the base class.
            base.SynchronizingObject = this.SynchronizeInvokeProvider;
        }
        #endregion Constructors

        /// <summary>
        /// Only forwards to the base class; the bridge held in _DtmBridge is not disposed here, so
        /// its lifetime stays with whoever passed it in.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Protected Methods
        /// <summary>
        /// Handles the CreateObserver event triggered by the ObserverManagerBase when
        /// a new observer is to be created.
        /// </summary>
        /// <param name="e">Event information.</param>
        protected override void OnCreateCustomObserver(CreateCustomObserverEventArgs e)
        {
            // Every branch casts e.Context to IEddEntity and e.Arguments[0] to EddAccessType, so
            // the requester must supply an entity as context and an access type as the first
            // argument; a wrong type throws InvalidCastException, and a missing first argument
            // throws on the index. The match is exact Type equality, so a request for a derived or
            // related interface reaches none of these branches and falls through to the base
            // class.
            if (e.ObserverType == typeof(IEddLabelObserver))
            {
                // The factories below come in two kinds. Label, help, handling, validity, status,
                // status help, parameter image, help link, regex and style take any entity. The
                // rest first require a context of a specific entity interface.
                e.Observer = CreateIEddLabelObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddHelpObserver))
            {
                e.Observer = CreateIEddHelpObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddMenuItemsObserver))
            {
                e.Observer = CreateIEddMenuItemsObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddHandlingObserver))
            {
                e.Observer = CreateIEddHandlingObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddValidityObserver))
            {
                e.Observer = CreateIEddValidityObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddStatusObserver))
            {
                e.Observer = CreateIEddStatusObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddStatusHelpObserver))
            {
                e.Observer = CreateIEddStatusHelpObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddParameterImageObserver))
            {
                e.Observer = CreateIEddParameterImageObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddHelpLinkObserver))
            {
                e.Observer = CreateIEddHelpLinkObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddValidationRegExObserver))
            {
                e.Observer = CreateIEddValidationRegExObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddStyleObserver))
            {
                e.Observer = CreateIEddStyleObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddUnitObserver))
            {
                e.Observer = CreateIEddUnitObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddVariableTypeObserver))
            {
                e.Observer = CreateIEddVariableTypeObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddVariableValueObserver))
            {
                e.Observer = CreateIEddVariableValueObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddDisplayFormatObserver))
            {
                e.Observer = CreateIEddDisplayFormatObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddEditFormatObserver))
            {
                e.Observer = CreateIEddEditFormatObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddEnumItemsObserver))
            {
                e.Observer = CreateIEddEnumItemsObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddRangesObserver))
            {
                e.Observer = CreateIEddRangesObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddImagePathObserver))
            {
                e.Observer = CreateIEddImagePathObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddImageLinkObserver))
            {
                e.Observer = CreateIEddImageLinkObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddImageParameterSelectedForVisibilityObserver))
            {
                e.Observer = CreateIEddImageParameterSelectedForVisibilityObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddMethodResultObserver))
            {
                e.Observer = CreateIEddMethodResultObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            else if (e.ObserverType == typeof(IEddMethodValueObserver))
            {
                e.Observer = CreateIEddMethodValueObserver(
                    (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity)e.Context,
                    (EddAccessType)e.Arguments[0]);
            }
            // Reached after the chain whether or not a branch matched. Only when e.Observer is
            // still null is the request handed to the base implementation; the factories here
            // never return null, so a matched type never reaches the base. If the event already
            // carried an observer on entry, the base is not asked either.
            if (e.Observer == null)
            {
                base.OnCreateCustomObserver(e);
            }
        }
        #endregion Protected Methods

        #region Protected Properties
        /// <summary>
        /// The service manager associated with the bridge.
        /// </summary>
        protected internal CodiaServiceManager ServiceManager
        {
            get
            {
                // Read through the bridge on every access, so observers that hold this manager
                // always see the bridge's current service manager, not a snapshot.
                return this.DtmBridge.ServiceManager;
            }
        }

        /// <summary>
        /// Resource manager to get localized text from resources shared by the bridge and the DTM.
        /// </summary>
        protected internal IResourceManager ResourceManager
        {
            get
            {
                // Like ServiceManager, this is fetched from the bridge on each access; this
                // manager keeps no reference of its own.
                return this.DtmBridge.ResourceManager;
            }
        }

        /// <summary>
        /// The SynchronizeInvoke provider for the associated DtmBridge.
        /// </summary>
        protected internal System.ComponentModel.ISynchronizeInvoke SynchronizeInvokeProvider
        {
            get
            {
                // Two steps deep: the bridge's DtmUserInterface must be non-null whenever this
                // getter runs, which includes the constructor.
                return this.DtmBridge.DtmUserInterface.SynchronizeInvoke;
            }
        }

        /// <summary>
        /// The associated DtmBridge.
        /// </summary>
        protected internal CodiaDtmBridge DtmBridge
        {
            get
            {
                // Returns the readonly field; after construction it cannot be null, because the
                // constructor rejected a null bridge.
                return _DtmBridge;
            }
        }
        #endregion Protected Properties

        #region Protected Helpers
        /// <summary>
        /// Returns an entity observer for the specified entity and access type.
        /// </summary>
        /// <param name="entity">The entity for which an observer is needed.</param>
        /// <param name="accessType">The access type for which an observer is needed.</param>
        /// <returns>
        /// A CodiaEddEntityObserverBase that observes the provided entity and access type.
        /// </returns>
        protected internal CodiaEddEntityObserverBase GetCodiaEddEntityObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity entity,
            EddAccessType accessType)
        {
            // A null entity is rejected by contract before the key is built, since the key reads
            // entity.EntityName.
            DbC.RequireParameterNotNull(this, entity);

            IObserver observer = null;
            // The key uses only the entity name and the access type's string form. For an entity
            // named "Temp1" it becomes "CodiaEddEntityObserver_Temp1_" followed by the access
            // type's enum name. Two entities of different type with the same EntityName and access
            // type therefore share one cache slot, and the first observer stored there is returned
            // for both.
            string observerKey = string.Format(
                "CodiaEddEntityObserver_{0}_{1}",
                entity.EntityName,
                accessType);

            // While the base reports disposal in progress, no observer is looked up or created.
            // The attempt is only logged with its key, and the method returns null instead of
            // throwing, so callers must handle a null result.
            if (this.IsDisposing)
            {
                Log.Error(this,
                    string.Format(
                    "Attempt to get observer for '{0}' during disposing",
                    observerKey));
            }
            else
            {
                // A hit returns the stored observer at once, so repeated requests for the same key
                // share one instance and skip the switch entirely.
                observer = GetObserverFromCache(observerKey);

                if (observer == null)
                {
                    // Chooses the concrete observer from EntityType, not from the runtime
                    // interface of entity. The cast in each supported case must agree with that
                    // type, or it throws InvalidCastException.
                    switch (entity.EntityType)
                    {
                        // These seven entity types are grouped deliberately: all of them end in
                        // DbC.Fail, with the entity's EntityRef in the message, instead of
                        // producing an observer.
                        case EddEntityType.Command:
                        case EddEntityType.ReferenceVariable:
                        case EddEntityType.ReferenceArrayVariable:
                        case EddEntityType.Axis:
                        case EddEntityType.ResponseCode:
                        case EddEntityType.GlobalDefinition:
                        case EddEntityType.Collection:
                            // Not supported since we only support the entity types defined in the EDD DB.
                            DbC.Fail(this, string.Format("The 'entity' argument is of unsupported type: {0}.", entity.EntityRef));
                            break;
                        case EddEntityType.Method:
                            // Each supported case passes this manager as the third argument, which
                            // is how the entity observer later reaches the bridge, its service
                            // manager and its resources.
                            observer = new CodiaEddMethodObserver(
                                (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddMethod)entity,
                                accessType,
                                this);
                            break;
                        case EddEntityType.Menu:
                            observer = new CodiaEddMenuObserver(
                                (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddMenu)entity,
                                accessType,
                                this);
                            break;
                        case EddEntityType.Variable:
                            observer = new CodiaEddVariableObserver(
                                (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable)entity,
                                accessType,
                                this);
                            break;
                        case EddEntityType.Image:
                            observer = new CodiaEddImageObserver(
                                (ZenbeFen.Frameworks.GenericUI.EddEntities.IEddImage)entity,
                                accessType,
                                this);
                            break;
                        // Any EntityType value not listed above, including values added to the
                        // enum later, lands here and fails by contract with the entity's
                        // EntityRef.
                        default:
                            DbC.Fail(this, string.Format("The 'entity' argument is of unknown type: {0}.", entity.EntityRef));
                            break;
                    }

                    StoreObserverInCache(observerKey, observer);
                }
            }

            // The "as" conversion yields null, not an exception, when nothing was created or when
            // the object cached under the key is not a CodiaEddEntityObserverBase.
            return observer as CodiaEddEntityObserverBase;
        }
        #endregion Protected Helpers

        #region Private Helpers
        private IObserver CreateIEddDisplayFormatObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            // Display format only applies to variables, so the context must be an IEddVariable.
            // The check runs before construction so that a wrong entity fails here with a contract
            // message and not inside the observer.
            DbC.Require(this, context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable,
                "The 'context argument must be of the IEddVariable type.'");
            
            // All the factories below follow this two-step pattern. The CoDIA observer is built
            // from the entity, access type and this manager, then passed to the generic Edd
            // observer as its only constructor argument. The method returns the wrapper, so the
            // CoDIA observer is reachable only through it.
            IObserver observer = new CodiaEddDisplayFormatObserver(context, accessType, this);
            observer = new EddDisplayFormatObserver(observer);

            return observer;
        }

        /// <summary>
        /// No type precondition: help is requested for any kind of entity, so every IEddEntity is
        /// accepted.
        /// </summary>
        private IObserver CreateIEddHelpObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddHelpObserver(context, accessType, this);
            observer = new EddHelpObserver(observer);

            return observer;
        }

        /// <summary>
        /// Like help, a help link is accepted for any entity type, with no contract check.
        /// </summary>
        private IObserver CreateIEddHelpLinkObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddHelpLinkObserver(context, accessType, this);
            observer = new EddHelpLinkObserver(observer);

            return observer;
        }

        /// <summary>
        /// No entity type is required here, even though a validation pattern is requested through
        /// the same path as variable attributes.
        /// </summary>
        private IObserver CreateIEddValidationRegExObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddValidationRegExObserver(context, accessType, this);
            observer = new EddValidationRegExObserver(observer);

            return observer;
        }

        /// <summary>
        /// Edit format, like display format, is restricted to variables by the contract below.
        /// </summary>
        private IObserver CreateIEddEditFormatObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(this, context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable,
                "The 'context argument must be of the IEddVariable type.'");

            IObserver observer = new CodiaEddEditFormatObserver(context, accessType, this);
            observer = new EddEditFormatObserver(observer);

            return observer;
        }

        /// <summary>
        /// Enumeration items are read only from variables, and the check below enforces that before
        /// construction.
        /// </summary>
        private IObserver CreateIEddEnumItemsObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(this, context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable,
                "The 'context argument must be of the IEddVariable type.'");

            IObserver observer = new CodiaEddEnumItemsObserver(context, accessType, this);
            observer = new EddEnumItemsObserver(observer);

            return observer;
        }

        /// <summary>
        /// Handling is accepted for any entity type; the wrapping follows the same two-step
        /// pattern.
        /// </summary>
        private IObserver CreateIEddHandlingObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddHandlingObserver(context, accessType, this);
            observer = new EddHandlingObserver(observer);

            return observer;
        }

        /// <summary>
        /// Label is the first type tested in OnCreateCustomObserver and, like help, takes any
        /// entity.
        /// </summary>
        private IObserver CreateIEddLabelObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddLabelObserver(context, accessType, this);
            observer = new EddLabelObserver(observer);

            return observer;
        }

        /// <summary>
        /// Menu items are the only attribute here that requires an IEddMenu context.
        /// </summary>
        private IObserver CreateIEddMenuItemsObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddMenu,
                "The 'context argument must be of the IEddMenu type.'");

            IObserver observer = new CodiaEddMenuItemsObserver(context, accessType, this);
            observer = new EddMenuItemsObserver(observer);

            return observer;
        }

        /// <summary>
        /// Ranges require a variable context, like the other value-related attributes.
        /// </summary>
        private IObserver CreateIEddRangesObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable,
                "The 'context argument must be of the IEddVariable type.'");

            IObserver observer = new CodiaEddRangesObserver(context, accessType, this);
            observer = new EddRangesObserver(observer);

            return observer;
        }

        /// <summary>
        /// Status and status help below take any entity and have no precondition.
        /// </summary>
        private IObserver CreateIEddStatusObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddStatusObserver(context, accessType, this);
            observer = new EddStatusObserver(observer);

            return observer;
        }

        private IObserver CreateIEddStatusHelpObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddStatusHelpObserver(context, accessType, this);
            observer = new EddStatusHelpObserver(observer);

            return observer;
        }

        /// <summary>
        /// Parameter image takes any entity, unlike the image path, image link and visibility
        /// factories, which require IEddImage.
        /// </summary>
        private IObserver CreateIEddParameterImageObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddParameterImageObserver(context, accessType, this);
            observer = new EddParameterImageObserver(observer);

            return observer;
        }

        /// <summary>
        /// Style, unit and validity below are accepted for any entity type without a contract
        /// check.
        /// </summary>
        private IObserver CreateIEddStyleObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddStyleObserver(context, accessType, this);
            observer = new EddStyleObserver(observer);

            return observer;
        }

        private IObserver CreateIEddUnitObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddUnitObserver(context, accessType, this);
            observer = new EddUnitObserver(observer);

            return observer;
        }

        private IObserver CreateIEddValidityObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            IObserver observer = new CodiaEddValidityObserver(context, accessType, this);
            observer = new EddValidityObserver(observer);

            return observer;
        }

        /// <summary>
        /// Variable type and variable value both require an IEddVariable context.
        /// </summary>
        private IObserver CreateIEddVariableTypeObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable,
                "The 'context argument must be of the IEddVariable type.'");

            IObserver observer = new CodiaEddVariableTypeObserver(context, accessType, this);
            observer = new EddVariableTypeObserver(observer);

            return observer;
        }

        private IObserver CreateIEddVariableValueObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddVariable,
                "The 'context argument must be of the IEddVariable type.'");

            IObserver observer = new CodiaEddVariableValueObserver(context, accessType, this);
            observer = new EddVariableValueObserver(observer);

            return observer;
        }

        /// <summary>
        /// Image link, image path and parameter-selected-for-visibility form the group that
        /// requires an IEddImage context.
        /// </summary>
        private IObserver CreateIEddImageLinkObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddImage,
                "The 'context argument must be of the IEddImage type.'");

            IObserver observer = new CodiaEddImageLinkObserver(context, accessType, this);
            observer = new EddImageLinkObserver(observer);

            return observer;
        }

        private IObserver CreateIEddImagePathObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddImage,
                "The 'context argument must be of the IEddImage type.'");

            IObserver observer = new CodiaEddImagePathObserver(context, accessType, this);
            observer = new EddImagePathObserver(observer);

            return observer;
        }

        private IObserver CreateIEddImageParameterSelectedForVisibilityObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddImage,
                "The 'context argument must be of the IEddImage type.'");

            IObserver observer = new CodiaEddImageParameterSelectedForVisibilityObserver(context, accessType, this);
            observer = new EddImageParameterSelectedForVisibilityObserver(observer);

            return observer;
        }

        /// <summary>
        /// Method result and method value form the group that requires an IEddMethod context,
        /// matching the Method case in GetCodiaEddEntityObserver.
        /// </summary>
        private IObserver CreateIEddMethodResultObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddMethod,
                "The 'context argument must be of the IEddMethod type.'");

            IObserver observer = new CodiaEddMethodResultObserver(context, accessType, this);
            observer = new EddMethodResultObserver(observer);

            return observer;
        }

        private IObserver CreateIEddMethodValueObserver(
            ZenbeFen.Frameworks.GenericUI.EddEntities.IEddEntity context,
            EddAccessType accessType)
        {
            DbC.Require(
                this,
                context is ZenbeFen.Frameworks.GenericUI.EddEntities.IEddMethod,
                "The 'context argument must be of the IEddMethod type.'");

            IObserver observer = new CodiaEddMethodValueObserver(context, accessType, this);
            observer = new EddMethodValueObserver(observer);

            return observer;
        }
        #endregion Private Helpers

        /// <summary>
        /// Always returns false to the base class for attribute observers. This does not affect the
        /// entity observers from GetCodiaEddEntityObserver, which this class stores itself through
        /// StoreObserverInCache under their own key.
        /// </summary>
        protected override bool CacheAttributeObservers
        {
            get
            {
                return false;
            }
        }
    }
}
