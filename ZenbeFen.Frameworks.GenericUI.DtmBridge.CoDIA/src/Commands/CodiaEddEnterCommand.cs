/*
 * Enter command for an EDD entity: the constructor only forwards the bridge and context to
 * CodiaEddCommandBase, and ExecuteImpl writes a development log entry and then finishes the
 * command with a success result.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
  using ZenbeFen.Frameworks.GenericUI.Commands;
  using ZenbeFen.Frameworks.GenericUI.EddEntities;
  using global::CoDIA.Infrastructure.Logging;
  public class CodiaEddEnterCommand : CodiaEddCommandBase, IEddEnterCommand
  {
    #region Constructors


    public CodiaEddEnterCommand(CodiaDtmBridge dtmBridge, IEddEntity context) : base(dtmBridge, context)
    {
    }

    #endregion


    #region Protected Methods (Extend ExecuteImpl from Command)

    protected override void ExecuteImpl()
    {
      LogDevelop.NotImplementedPass(this, "Add the CodiaEddEnterCommand.ExecuteImpl() method implementation.");

      this.Finish(GuiCommandFinishedEventArgs.Success);
    }

    #endregion
  }
}
