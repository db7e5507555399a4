using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.AbstractService;


namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer.ProxyServers
{
    /// <summary>
    /// Data-access proxy: each request either goes to the host server or, after release, gets its
    /// matching response with the "service disposed" error.
    /// </summary>
    public sealed class ProxyDataAccessServer : ProxyServerBase, IDataAccessServer
    {
    // -------------- IMPLEMENTATION -----------------

        private readonly IDataAccessServer _OriginalServer;
        /// <summary>
        /// Target for the failure responses once the proxy is released.
        /// </summary>
        private readonly IDataAccessClient _OriginalClient;


    // --------------- IMPLEMENTATION ---------------

        public ProxyDataAccessServer(IDataAccessServer originalServer, IDataAccessClient originalClient) : base(originalServer, originalClient)
    {
      _OriginalServer = originalServer;
      _OriginalClient = originalClient;
    }

    #region IDataAccessServer Members


        /// <summary>
        /// Sets the data access mode.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="accessMode">The access mode.</param>
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            if (UseDummyImplementation)
            {
                // The access mode is not applied; the client only receives the error for this
                // request id.
                _OriginalClient.SetAccessModeResponse(requestId, _ResponseCode);
            }
            else
            {
                _OriginalServer.SetAccessModeRequest(requestId, accessMode);
            }
        }


        /// <summary>
        /// Executes a read operation.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="dataReferences">The list of data references.</param>
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            if (UseDummyImplementation)
            {
                // No data is read, so the result list is null; clients must handle null results
                // alongside the error.
                _OriginalClient.ReadDataObjectsResponse(requestId, _ResponseCode, null);
            }
            else
            {
                _OriginalServer.ReadDataObjectsRequest(requestId, dataReferences);
            }
        }


        /// <summary>
        /// Executes a write operation.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="writeRequestDatas">The write request datas.</param>
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            if (UseDummyImplementation)
            {
                // Nothing is written; the per-item result is null.
                _OriginalClient.WriteDataObjectsResponse(requestId, _ResponseCode, null);
            }
            else
            {
                _OriginalServer.WriteDataObjectsRequest(requestId, writeRequestDatas);
            }
        }
    

        /// <summary>
        /// Requests to commit all prior write requests.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void CommitRequest(int requestId)
        {
            if (UseDummyImplementation)
            {
                // Nothing is committed once released, so writes sent earlier through the proxy
                // stay uncommitted as far as this path goes.
                _OriginalClient.CommitResponse(requestId, _ResponseCode);
            }
            else
            {
                _OriginalServer.CommitRequest(requestId);
            }
        }


        /// <summary>
        /// Roll back all prior write requests.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        public void RollbackRequest(int requestId)
        {
            if (UseDummyImplementation)
            {
                // The rollback is not carried out; only the error is reported.
                _OriginalClient.RollbackResponse(requestId, _ResponseCode);
            }
            else
            {
                _OriginalServer.RollbackRequest(requestId);
            }
        }


        /// <summary>
        /// Deactivates the invoked subscriptions for the incoming write requests. 
        ///  <para>
        /// These requests are committed to underlying data access service but no
        /// events for subscriptions for these requests are issued. Instead these
        /// subscriptions are dropped. Also all subscription for further changing
        /// requests are discarded. Frozen state is permanent!
        /// </para>
        /// </summary>
        /// <remarks>Note: This function is needed for device download operation.</remarks>
        /// <param name="requestId">The request id.</param>
        public void FreezeRequest(int requestId)
        {
            if (UseDummyImplementation)
            {
                // The permanent frozen state is not entered after release; the client only gets
                // the error.
                _OriginalClient.FreezeResponse(requestId, _ResponseCode);
            }
            else
            {
                _OriginalServer.FreezeRequest(requestId);
            }
        }


        #endregion
    }
}
