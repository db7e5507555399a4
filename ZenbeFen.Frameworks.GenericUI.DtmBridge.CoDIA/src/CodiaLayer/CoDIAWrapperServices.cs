/*
 * Declares two interfaces through which bridge code reaches a CoDIA module. One covers thread
 * switching, deactivation control, configuration and application server access, and the other
 * exposes four typed CoDIA services. The file contains declarations only, with no behaviour.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.DataTypes;
using System.Collections;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
  public interface ICodiaControlPort
  {
    void Sequence_SwitchToCoDIAThread(SequenceContext context);
    bool AvoidDeactivation();
    void AllowDeactivation();
    /// <summary>
    /// The global:: prefix is needed because this namespace has a CoDIA segment, so an unqualified
    /// CoDIA would resolve to ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA instead of the root
    /// library namespace.
    /// </summary>
    global::CoDIA.Services.Infrastructure.ApplicationService.IApplicationServer ApplicationServer { get; }
    string ModuleName { get; }
    global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.GUIFunctionInitializationData
      FunctionData { get; }
    ModuleConfiguration Configuration { get; set; }
    string SequenceDomainShutdown { get; }
    CodiaDefaultServicesMapping DefaultServices { get; }
    Hashtable ModuleConfig { get; }
    bool IsDisposed { get; }

    string GetConfigAttribute(string name);
  }



public interface ICodiaServiceManager
{
CodiaBaseSubscriptionService BaseSubscriptionService { get; }
CodiaDataAccessService DataAccessService { get; }
CodiaFunctionExecutionService FunctionExecutionService { get; }
CodiaMessagingService MessagingService { get; }
}
}
