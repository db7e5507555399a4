/// <summary>
/// Holds compile-time string constants for the assembly's title, description and default alias, all
/// set to the same DLL file name.
/// </summary>
internal class ThisAssembly
{
	internal const string Title = "ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.dll";
	internal const string Description = "ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.dll";
	internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.dll";
}
