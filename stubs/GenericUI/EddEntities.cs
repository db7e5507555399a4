// Stand-in for GenericUI's EDD entities (variables, methods, menus, images of a device description).
// Called members only.
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
    public interface IEddEntity
    {
        string EntityName { get; }
        IEddEntityRef EntityRef { get; }
        EddEntityType EntityType { get; }
        /// <summary>The entity this one belongs to, null at the root.</summary>
        IEddEntity ParentEntity { get; }
        EddAccessType GetAccessType();
    }

    public interface IEddVariable : IEddEntity { }

    public interface IEddMethod : IEddEntity
    {
        MethodValue MethodValue { get; }
        MethodResult MethodResult { get; }
        event EventHandler MethodValueChanged;
    }

    public interface IEddMenu : IEddEntity { }
    public interface IEddImage : IEddEntity { }
    public interface IEddEditDisplay : IEddEntity { }
}
