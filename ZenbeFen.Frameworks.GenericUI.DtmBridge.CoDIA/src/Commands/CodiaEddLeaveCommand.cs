/*
 * Leave counterpart of the enter command: construction passes bridge and context straight to
 * CodiaEddCommandBase, where the context check runs, and ExecuteImpl writes a development log
 * entry before finishing with a success result.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
  using ZenbeFen.Frameworks.GenericUI.Commands;
  using ZenbeFen.Frameworks.GenericUI.EddEntities;
  using global::CoDIA.Infrastructure.Logging;
  public class CodiaEddLeaveCommand : CodiaEddCommandBase, IEddLeaveCommand
  {
    #region Constructors

    public CodiaEddLeaveCommand(CodiaDtmBridge dtmBridge, IEddEntity context) : base(dtmBridge, context)
    {
    }

    #endregion


    #region Protected Methods (Extend ExecuteImpl from Command)

    protected override void ExecuteImpl()
    {
      LogDevelop.NotImplementedPass(this, "Add the CodiaEddLeaveCommand.ExecuteImpl() method implementation.");

      this.Finish(GuiCommandFinishedEventArgs.Success);
    }

    #endregion
  }
}
