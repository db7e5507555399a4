using System;
using System.Collections;
using System.Text;
using System.Diagnostics;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.Logging;
using global::CoDIA.Infrastructure.Exceptions;
using global::CoDIA.Infrastructure.DesignByContract;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using global::CoDIA.Services.Application.DataAccess;
using global::CoDIA.Services.Application.DataAccess.DataAccessService;
using DataAccessClientData = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using BaseSubscriptionClientData = global::CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData;

using EDD = global::ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CodiaLayer = global::ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using global::ZenbeFen.Frameworks.GenericUI.EddEntities;
using global::ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using global::ZenbeFen.Frameworks.GenericUI.Observers;
using global::CoDIA.Services;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Observers.EntityObservers
{
  public abstract class CodiaEddEntityObserverBase : CodiaObserverBase
  {
    #region [Enum EddAttributeClientReference]
    public enum EddAttributeClientReference
    {
      Access,
      DisplayFormat,
      EditDisplayItems,
      EditFormat,
      EntityStatus,
      EntityStatusHelp,
      ParameterImage,
      EnumItems,
      Handling,
      Help,
      HelpLink,
      Label,
      MenuItems,
      Ranges,
      Role,
      Style,
      Unit,
      Validity,
      VariableScalingFactor,
      VariableMinSize,
      VariableMaxSize,
      VariableType,
      VariableValue,
      VariableClass,
      ImageLink,
      ImagePath,
      ImageParameterSelectedForVisibility,
      ValidationRegEx,
      Result,
    }
    #endregion // Enum EddAttributeClientReference


    #region Static Methods
    /// <exclude/> 
    public static string ExtractClientReferenceName(int clientReference)
    {
      string clientReferenceName = string.Empty;
      try
      {
        EddAttributeClientReference clientRefEnumValue = (EddAttributeClientReference)clientReference;
        clientReferenceName = string.Format("{0}({1})", clientReference, clientRefEnumValue);
      }
      catch (System.Exception)
      {
        Log.Error(typeof(CodiaEddEntityObserverBase), "Unknown client reference " + clientReference.ToString());
      }

      return clientReferenceName;
    }
    #endregion // Static Methods


    #region Static Fields and Constants
    private static readonly object _InitialValue = null;
    private static int s_TotalSubscribeRequestsCount = 0;
    #endregion //Static Fields and Constants


    #region Fields
    /// <summary>
    /// Stores a reference to global::CoDIA.Extension.EDDDataTypes.IEDDToplevelObjectType object by
    /// which this observer subscribes and observes data.
    /// </summary>
    private global::CoDIA.Extension.EDDDataTypes.IEDDToplevelObjectType _EntityDataObject = null;
    /// <summary>
    /// Stores data received from Codia subscription update.
    /// </summary>
    private CodiaLayer.CodiaBaseSubscriptionContainer _EntityAttributesData = null;
    /// <summary>
    //  Synchronization object for data member '_EntityAttributesData'.
    /// </summary>
    private readonly object _EntityAttributesDataSyncObject = new object();

    /// <summary>
    //  Stores a subscription information which is received in response to successful
    /// subscription request.
    /// </summary>
    private BaseSubscriptionClientData.SubscribeResponse _SubscriptionInfo = null;
    /// <summary>
    /// Stores the request identifier of the sequence which waits for an update of the
    /// IEDDToplevelObjectType object.
    /// </summary>
    private int _ReadEddObjectRequestId = CoRoutine.UndefinedRequestIdentifier;
    /// <summary>
    /// Control port of the bridge used to synchronize with CoDIA.
    /// </summary>
    private readonly CodiaLayer.ICodiaControlPort _ControlPort;
    /// <summary>
    /// Maps subscription identifiers to request identifiers.
    /// </summary>
    private readonly Hashtable _Mapper;
    /// <summary>
    /// Number of attribute notifications currently registered through this observer.
    /// </summary>
    private int _ReferenceCounter = 0;
    #endregion // Fields


    /// <summary>
    /// Performs attribute specific actions by the observer during Sequence_Initialize method.
    /// </summary>
    /// <returns>Newly created instance of data references to initialize client subscription.</returns>
    protected abstract IEDDToplevelObjectType CheckEntityDataObject(IEddEntity       entity,
                                                                    IEDDToplevelObjectType   entityDataObject);


    ///<exclude/>
    /// <n_a/>
    [SynchronousExecutionAllowed]
    private void Sequence_InitializeEddEntityObserver_Impl_e48c4982(SequenceContext context,
                                                                    IEddEntity entity,
                                                                    EddAccessType accessType)
    {
      // variable initialization
      DataReference entityRef = null;
      IDataAccessServer dataAccessServer = null;
      bool deactivationAvoided = false;
      bool synchronozeRequired = false;
      bool readRequested = false;
      bool readFailed = false;
      DataAccessClientData.ReadDataObjectsResponse dataReadResponse = null;
      bool dataObjectReceived = false;
      bool dataObjectRejected = false;
      bool subscribeRequired = false;

      int position = context.ExecutionPosition;
      if (position < 0) { throw new ExecutionNotStartedException(); }
      context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
      if (position != 0)
      {
        // restore the state stored before the sequence was parked
        subscribeRequired = (bool)context.PopObject();
        dataObjectRejected = (bool)context.PopObject();
        dataObjectReceived = (bool)context.PopObject();
        dataReadResponse = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        readFailed = (bool)context.PopObject();
        readRequested = (bool)context.PopObject();
        synchronozeRequired = (bool)context.PopObject();
        deactivationAvoided = (bool)context.PopObject();
        dataAccessServer = (IDataAccessServer)context.PopObject();
        entityRef = (DataReference)context.PopObject();
      }
      if (position > 3) { throw new ExecutionFinishedException(); }

      if (position == 0)
      {
        // initialization
        // parameter check
        DbC.RequireParameterNotNull(this, entity);

        // activation of execution context synchronizing (speciality of a package in an unmanaged dll)
        entityRef = new DataReference(new DataObjectReferenceValue(entity.EntityName), this.GetHashCode());
        synchronozeRequired = _ControlPort.Configuration.IsSyncronozeToCoDIAThread;
        if (synchronozeRequired)
        {
          _ControlPort.Sequence_SwitchToCoDIAThread(context.NewChild());
          context.Yield();
          if (context.WaitForResponse(1))
          {
            ParkSequence(context, entity, accessType,
                         entityRef, dataAccessServer, deactivationAvoided, synchronozeRequired, readRequested,
                         readFailed, dataReadResponse, dataObjectReceived, dataObjectRejected, subscribeRequired);
            return;
          }
          context.BreakAfterYield = true;
        }
      }

      if (position <= 2)
      {
        if (position <= 1)
        {
          // retrieval of the parameter object from CoDIA
          dataAccessServer = ServiceManager.DataAccessService.Server;
          deactivationAvoided = _ControlPort.AvoidDeactivation();
          readRequested = deactivationAvoided;
          if (readRequested)
          {
            dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier,
                                                    new DataReference[] {entityRef});
            context.Yield();
            if (context.WaitForResponse(2))
            {
              ParkSequence(context, entity, accessType,
                           entityRef, dataAccessServer, deactivationAvoided, synchronozeRequired, readRequested,
                           readFailed, dataReadResponse, dataObjectReceived, dataObjectRejected, subscribeRequired);
              return;
            }
            context.BreakAfterYield = true;
          }
        }

        if (readRequested)
        {
          // checking response
          _ControlPort.AllowDeactivation();
          readFailed = !context.ExecutionResult.Result.IsSuccessful() 
            || !(context.ExecutionResult.Result is DataAccessClientData.ReadDataObjectsResponse);
          if (readFailed)
          {
            Log.Fatal(this, string.Format("Failed to get the IEDDToplevelObjectType instance by the EDD Entity: {0},"
                                          +"RequestId = {1}",
                                          entity.EntityRef, context.RequestIdentifier),
                      (Exception)context.ExecutionResult.Result.ResponseCode);

          }
          else
          {
            dataReadResponse =
              (DataAccessClientData.ReadDataObjectsResponse)context.ExecutionResult.Result;
            dataObjectReceived = dataReadResponse.IsSuccessful()
              && dataReadResponse.DataObjects.Length > 0
              && dataReadResponse.DataObjects[0] != null
              && dataReadResponse.DataObjects[0].Value is IEDDToplevelObjectType;
            if (dataObjectReceived)
            {
              this._EntityDataObject =
                CheckEntityDataObject(entity,
                                      (IEDDToplevelObjectType)dataReadResponse.DataObjects[0].Value);
              dataObjectRejected = this._EntityDataObject == null;
              if (dataObjectRejected)
              {
                Log.Fatal(this, string.Format("Unexpected IEDDToplevelObjectType instance received"
                                         + " for the EDD Entity: {0}.",
                                         entity.EntityRef));
              }
            }
            else
            {
              Log.Fatal(this, string.Format("Failed to get the IEDDToplevelObjectType instance by "
                                          + "the EDD Entity: {0},RequestId = {1}",
                                         entity.EntityRef, context.RequestIdentifier),
                        (Exception)context.ExecutionResult.Result.ResponseCode);
            }
          }
        }
        else
        {
          Log.Warn(this, string.Format("Control port already deactivated. Failed to get the IEDDToplevelObjectType"
                                          + " instance by the EDD Entity: {0} RequestId = {1}",
                                       entity.EntityRef, context.RequestIdentifier));
        }

        // get references to attributes according implementation by observer. 
        subscribeRequired = this.EntityDataObject != null;
        if (subscribeRequired)
        {
          EntityAttributesData.Name = entity.EntityRef.ToString();
          EntityAttributesData.Sequence_BaseSubscriptionContainerSubscribeData(
            context.NewChild(),
            GetAttributesDataReferences(entity, accessType, this.EntityDataObject)
            );
          context.Yield();
          if (context.WaitForResponse(3))
          {
            ParkSequence(context, entity, accessType,
                         entityRef, dataAccessServer, deactivationAvoided, synchronozeRequired, readRequested,
                         readFailed, dataReadResponse, dataObjectReceived, dataObjectRejected, subscribeRequired);
            return;
          }
          context.BreakAfterYield = true;
        }
      }

      // finish the sequence. Allow execution context unsynchronizing. (speciality of a package in an unmanaged dll)
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Stores the sequence state and its parameters until the awaited response is received.
    /// </summary>
    private static void ParkSequence(SequenceContext context,
                                     IEddEntity entity,
                                     EddAccessType accessType,
                                     params object[] state)
    {
      foreach (object item in state)
      {
        context.PushObject(item);
      }
      object[] parameters = context.SequenceParameters;
      parameters[0] = entity;
      parameters[1] = accessType;
    }

    #region [Method OnSubscriptionDataPublished]
    private void OnSubscriptionDataPublished(int subscriptionId, SubscriptionData[] data)
    {
      if (_SubscriptionInfo != null
          && _SubscriptionInfo.SubscriptionId == subscriptionId
          && _ReadEddObjectRequestId != CoRoutine.UndefinedRequestIdentifier)
      {
        int requestId = (int)_Mapper[subscriptionId];
        int coRoutineRequestId = _ReadEddObjectRequestId;
        _ReadEddObjectRequestId = CoRoutine.UndefinedRequestIdentifier;

        string errorMsg = string.Empty;
        SubscriptionData firstItem = null;

        if (data == null)
        {
          errorMsg = "Expected SubscriptionData not null";
        }
        else if (data.Length == 0)
        {
          errorMsg = "Expected length of SubscriptionData > 0";
        }
        else
        {
          firstItem = data[0];
          if (firstItem.ValueChanged == false)
          {
            errorMsg = "Expected that first item has flag 'ValueChanged' set";
          }
          else if (!(firstItem.Value is IEDDToplevelObjectType))
          {
            errorMsg = "Expected that first item of subscription data type of 'CoEddType.IEDDToplevelObjectType'";
          }
        }

        if (errorMsg == string.Empty)
        {
          // Sequence end sequence
          CoRoutine.ContinueSequence(coRoutineRequestId, CoDIAException.Success, new object[] { firstItem.Value });
        }
        else
        {
          CoRoutine.ContinueSequence(coRoutineRequestId,
                                     new CoDIAException(ExceptionClassification.NormalOperation,
                                                        "Unexpected EDD TopLevelObject update received." + errorMsg),
                                     new object[0]);
        }
      }
    }
    #endregion [OnSubscriptionDataPublished]

    /// <exclude/>
    [SynchronousExecutionAllowed]
    private void Sequence_InitializeEddEntityObserver_Proxy_e48c4982(SequenceContext context)
    {
      object[] parameters = context.SequenceParameters;
      Sequence_InitializeEddEntityObserver_Impl_e48c4982(context, (IEddEntity)parameters[0], (EddAccessType)parameters[1]);
    }
    private void Sequence_InitializeEddEntityObserver(SequenceContext context,
                                                         IEddEntity entity,
                                                         EddAccessType accessType
                                                         )
    {
      SequenceFunction sequenceFunction = Sequence_InitializeEddEntityObserver_Proxy_e48c4982;
      // sequence preparation for execution
      if (context == null) { context = new SequenceContext(); }
      if (context.IsDisposed()) { throw new System.ObjectDisposedException(typeof(SequenceContext).Name, "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."); }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { entity, accessType });
    }

    #region Constructor
    /// <summary>
    /// Initializes a new instance of CodiaEntityObserverBase and initializes
    /// IObserver instance with event subscriptions.
    /// </summary>
    protected CodiaEddEntityObserverBase(IEddEntity entity, EddAccessType accessType, CodiaObserverManager owner)
      : base(_InitialValue, owner)
    {
      this._ControlPort = owner.DtmBridge.ControlPort;
      this._Mapper = new Hashtable();
      Sequence_InitializeEddEntityObserver(null, entity, accessType);
    }
    #endregion // Constructor


    #region [Method Dispose]
    protected override void Dispose(bool disposing) 
    {
      if (disposing)
      {
        if (_EntityAttributesData != null)
        {
          _EntityAttributesData.Dispose();
        }
      }

      _EntityAttributesData = null;
      _EntityDataObject = null;

      base.Dispose (disposing);
    }
    #endregion [Method Dispose]


    #region [Method Summary]
    /// <summary>
    /// Returns human readable information containing information about Observer
    /// specific instance data. The summary is used e.g. by SPY2 tool to create
    /// log lines.
    /// </summary>
    protected override string Summary
    {
      get
      {
        StringBuilder result = new StringBuilder();
        result.Append(this.GetType().Name);

        if (_EntityDataObject!=null)
        {
          result.AppendFormat("_EntityDataObject = '{0}'", _EntityDataObject);
        }

        if (_SubscriptionInfo != null)
        {
          result.AppendFormat("\r\nRequestIdentifier = '{0}'", _SubscriptionInfo.RequestIdentifier);
          result.AppendFormat("\r\nSubscriptionId = '{0}'", _SubscriptionInfo.SubscriptionId);
          int[] clientReferences = _SubscriptionInfo.ClientReferences;
          if (clientReferences != null)
          {
            result.Append("\r\nClientReferences =[");
            for (int i = 0; i < clientReferences.Length; ++i)
            {
              result.Append(clientReferences[i]);
            }
            result.Append("]");
          }

          result.AppendFormat("\r\n_SubscriptionInfo = '{0}'", _SubscriptionInfo);
        }

        result.AppendFormat("\r\n_ReferenceCounter = {0}\r\n _ReadEddObjectRequestId = {1}",
          _ReferenceCounter, _ReadEddObjectRequestId);

        return result.ToString();
      }
    }
    #endregion // Method Summary


    #region Notifications

    public virtual SubscriptionData GetAttributeData(EddAttributeClientReference attributeReference)
    {
        return EntityAttributesData.GetSubscriptionData((int)attributeReference);
    }

    public virtual void AddAttributeNotification(EddAttributeClientReference attributeReference,
                                                 CodiaLayer.CodiaBaseSubscriptionContainer.ClientDataPublishedEventHandler clientEventHandler)
    {
        AddAttributeNotificationInternal(attributeReference, clientEventHandler);
        IncreaseRefCounter(attributeReference);
#if DEBUG
        LogReferenceCount(attributeReference);
#endif
    }

    internal void AddAttributeNotificationInternal(EddAttributeClientReference attributeReference,
                                                 CodiaLayer.CodiaBaseSubscriptionContainer.ClientDataPublishedEventHandler clientEventHandler)
    {
      EntityAttributesData.AddClientNotification((int)attributeReference, clientEventHandler);
    }


    public virtual void RemoveAttributeNotification(EddAttributeClientReference  attributeReference,
                                                    CodiaLayer.CodiaBaseSubscriptionContainer.ClientDataPublishedEventHandler clientEventHandler)
    {
        EntityAttributesData.RemoveClientNotification((int)attributeReference, clientEventHandler);
        DecreaseRefCounter(attributeReference);
    }
    #endregion // Notifications


    #region [Method IncreaseRefCounter]
    /// <summary>
    /// This method is used when an attribute is observed.
    /// </summary>
    /// <returns>
    /// Number of objects which observe through this parameter observer instance
    /// simultaneously.
    /// </returns>
    protected int IncreaseRefCounter(EddAttributeClientReference attributeReference)
    {
      _ReferenceCounter++;
      return _ReferenceCounter;
    }
    #endregion // [Method IncreaseRefCounter]


    #region [Method DecreaseRefCounter]
    /// <summary>
    /// This method is used when an attribute is de-observed.
    /// </summary>
    /// <returns>
    /// Number of objects which observe through this parameter observer instance
    /// simultaneously.
    /// </returns>
    protected int DecreaseRefCounter(EddAttributeClientReference attributeReference)
    {
      _ReferenceCounter--;
      if (_ReferenceCounter == 0)
      {
        string subscriptionId = CalculateSubscriptionId();
        Owner.ReleaseObserver(this, null);
      }
      return _ReferenceCounter;
    }
    #endregion // [Method DecreaseRefCounter]


    #region [Method LogReferenceCount]
    /// <summary>
    /// Debugging purpose method for a easy check, if all references are cleared
    /// Only, if DEBUG symbol is defined.
    /// </summary>
    [Conditional("DEBUG")]
    private void LogReferenceCount(EddAttributeClientReference attributeReference)
    {
      string subscriptionId = CalculateSubscriptionId();
    }

    private string CalculateSubscriptionId()
    {
      string subscriptionId;
      if (_SubscriptionInfo != null)
      {
        int id = _SubscriptionInfo.SubscriptionId;
        subscriptionId = id.ToString();
      }
      else
      {
        subscriptionId = "null";
      }
      return subscriptionId;
    }
    #endregion // [Method DecreaseRefCounter]


    /// <summary>
    /// Returns a reference to global::CoDIA.Extension.EDDDataTypes.IEDDToplevelObjectType object by
    /// which this observer receives data.
    /// </summary>
    protected internal IEDDToplevelObjectType EntityDataObject
    {
      get { return this._EntityDataObject; }
    }

    /// <summary>
    /// Gets the subscription container which can be used to get and change subscribed
    /// entity attributes.
    /// </summary>
    protected CodiaLayer.CodiaBaseSubscriptionContainer EntityAttributesData
    {
      get
      {
        lock (_EntityAttributesDataSyncObject)
        {
          if (this._EntityAttributesData == null)
          {
            this._EntityAttributesData = CreateBaseSubscriptionContainer();
          }
          return this._EntityAttributesData;
        }
      }
    }

    /// <summary>
    /// This implementation method of sequence Sequence_Initialize allows to set attribute
    /// specific references for subscriptions. Method does not have any actual execution
    /// context in observer and is used to unify pattern of Sequence_Initialize and
    /// lets generate dummy skeletons for implement Method stubs in auto generated subclass
    /// </summary>
    /// <returns>Newly created instance of data references to initialize client subscription</returns>
    protected abstract DataReference[] GetAttributesDataReferences(IEddEntity       entity,
                                                                   EddAccessType    accessType,
                                                                   IEDDToplevelObjectType   entityDataObject);
  }
}
