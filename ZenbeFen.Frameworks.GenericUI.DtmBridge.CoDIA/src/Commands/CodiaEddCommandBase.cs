/*
 * Shared base for bridge commands bound to one EDD entity: the bridge goes to CodiaCommandBase and
 * the entity is stored once, then exposed read-only through Context.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.Commands
{
  using ZenbeFen.Frameworks.GenericUI.Commands;
  using ZenbeFen.Frameworks.GenericUI.EddEntities;
  using global::CoDIA.Infrastructure.DesignByContract;

  public abstract class CodiaEddCommandBase : CodiaCommandBase, IEddCommand
  {
    #region Fields and Constructors

    private readonly IEddEntity _Context;

    protected CodiaEddCommandBase(CodiaDtmBridge dtmBridge, IEddEntity context)
      : base(dtmBridge)
    {
      // The context is validated before it is stored, and because the field is readonly, this
      // constructor is the only place it is set.
      DbC.RequireParameterNotNull(this, context);
      this._Context = context;
    }

    #endregion


    #region Public Properties

    public IEddEntity Context
    {
      get
      {
        return this._Context;
      }
    }

    #endregion
  }
}
