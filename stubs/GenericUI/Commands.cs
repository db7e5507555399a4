// Stand-in for GenericUI's command interfaces and factories (the GUI command pattern). Called members only.
using System;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.EDD;

namespace ZenbeFen.Frameworks.GenericUI.Commands
{
    /// <summary>Outcome of a command: Error is null on success.</summary>
    public class GuiCommandFinishedEventArgs : EventArgs
    {
        public static readonly GuiCommandFinishedEventArgs Success = new GuiCommandFinishedEventArgs(null);

        public GuiCommandFinishedEventArgs(Exception error)
        {
            Error = error;
        }

        public Exception Error { get; }
    }

    public delegate void GuiCommandFinishedEventHandler(object sender, GuiCommandFinishedEventArgs e);

    public interface IGuiCommand : IDisposable
    {
        void Execute();
        void Execute(params object[] arguments);
        event GuiCommandFinishedEventHandler Finished;
        bool IsExecuting { get; }
        bool IsDisposed { get; }
    }

    public interface IDtmShowHelpCommand : IGuiCommand { }
    public interface IDtmShowErrorMessageCommand : IGuiCommand { }
    public interface IDtmCloseUserInterfaceCommand : IGuiCommand { }
    public interface IDtmFunctionInvokeCommand : IGuiCommand { }
    public interface IDtmFunctionCancelCommand : IGuiCommand { }
    public interface IDtmSendModuleMessageCommand : IGuiCommand { }

    public interface IEddCommand : IGuiCommand
    {
        IEddEntity Context { get; }
    }

    public interface IEddEnterCommand : IEddCommand { }
    public interface IEddLeaveCommand : IEddCommand { }
    public interface IEddRefreshCommand : IEddCommand { }
    public interface IEddExecuteCommand : IEddCommand { }

    public interface IEddWriteCommand : IEddCommand
    {
        object Value { get; }
    }

    public interface IDtmCommandFactory
    {
        IDtmShowHelpCommand CreateDtmShowHelpCommand(HelpOrigin helpOrigin, string helpContext);
        IDtmShowErrorMessageCommand CreateDtmShowErrorMessageCommand(string errorMessage);
        IDtmCloseUserInterfaceCommand CreateDtmCloseUserInterfaceCommand();
        IDtmFunctionInvokeCommand CreateDtmFunctionInvokeCommand(string id);
        IDtmFunctionCancelCommand CreateDtmFunctionCancelCommand(GuiCommandFinishedEventArgs wrappedFunctionHandle);
        IDtmSendModuleMessageCommand CreateDtmSendModuleMessageCommand(string targetModuleId, string name, object data);
    }

    public interface IEddCommandFactory
    {
        IEddEnterCommand CreateEddEnterCommand(IEddEntity context);
        IEddLeaveCommand CreateEddLeaveCommand(IEddEntity context);
        IEddWriteCommand CreateEddWriteCommand(IEddEntity context, object value);
        IEddRefreshCommand CreateEddRefreshCommand(IEddEntity context);
        IEddExecuteCommand CreateEddExecuteCommand(IEddEntity context);
        IEddExecuteCommand CreateEddExecuteCommand(IEddMenu context, DisplayMode displayMode);
    }
}
