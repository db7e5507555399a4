// Stand-in for the CoDIA framework's function manager: runs a module's DTM functions and serves their state and progress.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using Progress = CoDIA.Services.Implementation.Clients.Application.DataAccess.KnownDataReferences.FunctionManager_FunctionManagementPort.Progress;

namespace CoDIA.Services.Implementation
{
    /// <summary>
    /// Runs the DTM functions of a module, one at a time, each on a worker thread, and keeps the
    /// GUI functions that are open. It serves Functions.name.Text/IsEnabled/IsVisible/IsLocked/Icon
    /// (a function is enabled while none runs; a GUI function is locked while one runs) and the
    /// progress of the running function.
    /// </summary>
    internal sealed class FunctionManager
    {
        /// <summary>The icon of a function that has none of its own.</summary>
        private const string DefaultIcon = "ModuleIcons.Default";

        private readonly ModuleServices _Services;
        private readonly IDeviceModelDataSource _DeviceModel;
        private readonly object _Sync = new object();
        /// <summary>Open GUI functions, with what cancelling one does.</summary>
        private readonly Dictionary<FunctionInstanceHandle, Action> _GuiFunctions = new Dictionary<FunctionInstanceHandle, Action>();
        private FunctionInstanceHandle _Running;
        private CancellationTokenSource _RunningCancel;
        /// <summary>Whether a function has run to its end since the module started.</summary>
        private bool _HasEnded;

        public FunctionManager(ModuleServices services, IDeviceModelDataSource deviceModel)
        {
            _Services = services;
            _DeviceModel = deviceModel;
        }

        /// <summary>Opens a GUI function; cancelling its instance runs onCancel (the host closes the user interface).</summary>
        public FunctionInstanceHandle OpenGuiFunction(FunctionIdentifier function, Action onCancel)
        {
            FunctionInstanceHandle handle = new FunctionInstanceHandle(function);
            lock (_Sync)
            {
                _GuiFunctions.Add(handle, onCancel);
            }
            _Services.PublishChanges();
            return handle;
        }

        /// <summary>The progress (path Progress.x) or the state of a function; null when the path names neither.</summary>
        internal CoDIAValue Read(string path)
        {
            lock (_Sync)
            {
                switch (path)
                {
                    case Progress.IsVisible:
                        return new BooleanValue(_Running != null);
                    case Progress.Text:
                        return _Running != null ? (CoDIAValue)new LocalizedStringValue(_DeviceModel.GetFunctionText(_Running.Function.FunctionName)) : new StringValue(string.Empty);
                    case Progress.Value:
                        return new I16Value((short)(_Running == null && _HasEnded ? 100 : 0));
                }
            }
            string[] parts = path.Split('.');
            if (parts.Length != 3 || parts[0] != "Functions") return null;
            return ReadFunctionState(parts[1], parts[2]);
        }

        private CoDIAValue ReadFunctionState(string functionName, string attribute)
        {
            LocalizedString text = _DeviceModel.GetFunctionText(functionName);
            lock (_Sync)
            {
                bool isGuiFunction = false;
                foreach (FunctionInstanceHandle handle in _GuiFunctions.Keys)
                {
                    isGuiFunction |= handle.Function.FunctionName == functionName;
                }
                if (text == null && !isGuiFunction) return null;
                switch (attribute)
                {
                    case "Text":
                        return text == null ? null : new LocalizedStringValue(text);
                    case "Icon":
                        return text == null ? null : new LocalizedImageValue(new LocalizedImage(DefaultIcon));
                    case "IsVisible":
                        return new BooleanValue(true);
                    case "IsEnabled":
                        return new BooleanValue(_Running == null);
                    case "IsLocked":
                        return new BooleanValue(_Running != null && _Running.Function.FunctionName != functionName);
                }
            }
            return null;
        }

        /// <summary>
        /// Starts a DTM function for the client: answers the request with its instance, runs it on a
        /// worker thread and tells the client when it has ended.
        /// </summary>
        internal void Invoke(IFunctionExecutionClient client, int requestId, FunctionIdentifier function, FunctionParameters parameters)
        {
            if (_DeviceModel.GetFunctionText(function.FunctionName) == null)
            {
                client.InvokeFunctionResponse(requestId, new CoDIAException("No function " + function.FunctionName + "."), null);
                return;
            }
            FunctionInstanceHandle handle;
            CancellationTokenSource cancel;
            lock (_Sync)
            {
                if (_Running != null)
                {
                    client.InvokeFunctionResponse(requestId, new CoDIAException("The function " + _Running.Function.FunctionName + " is running."), null);
                    return;
                }
                handle = _Running = new FunctionInstanceHandle(function);
                cancel = _RunningCancel = new CancellationTokenSource();
            }
            _Services.PublishChanges();
            client.InvokeFunctionResponse(requestId, CoDIAException.Success, handle);
            Task.Factory.StartNew(() => Run(client, handle, parameters, cancel), TaskCreationOptions.LongRunning);
        }

        private void Run(IFunctionExecutionClient client, FunctionInstanceHandle handle, FunctionParameters parameters, CancellationTokenSource cancel)
        {
            CoDIAException code = CoDIAException.Success;
            FunctionResult result = null;
            try
            {
                result = _DeviceModel.ExecuteFunction(handle.Function.FunctionName, parameters, cancel.Token);
            }
            catch (CoDIAException exception)
            {
                code = exception;
            }
            catch (Exception exception)
            {
                Log.Error(this, "The function " + handle + " failed.", exception);
                code = new CoDIAException(exception.Message);
            }
            lock (_Sync)
            {
                _Running = null;
                _RunningCancel = null;
                _HasEnded = true;
            }
            cancel.Dispose();
            _Services.PublishChanges();
            client.FunctionFinished(code, handle, result);
        }

        /// <summary>Cancels the running DTM function or closes an open GUI function, and answers the request.</summary>
        internal void Cancel(IFunctionExecutionClient client, int requestId, FunctionInstanceHandle handle)
        {
            Action closeGuiFunction = null;
            bool cancelled = false;
            lock (_Sync)
            {
                if (handle != null && handle == _Running)
                {
                    _RunningCancel.Cancel();
                    cancelled = true;
                }
                else if (handle != null && _GuiFunctions.TryGetValue(handle, out closeGuiFunction))
                {
                    _GuiFunctions.Remove(handle);
                    cancelled = true;
                }
            }
            if (!cancelled)
            {
                client.CancelResponse(requestId, new CoDIAException("No running function instance " + handle + "."), handle);
                return;
            }
            client.CancelResponse(requestId, CoDIAException.Success, handle);
            if (closeGuiFunction != null)
            {
                _Services.PublishChanges();
                closeGuiFunction();
            }
        }
    }
}
