namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
    /// <summary>
    ///   Exposes build time properties.
    /// </summary>
    internal class ThisAssembly
    {
        /// <summary>
        ///   Gets the AssemblyTitle value.
        ///   Corresponds to <see cref="System.Reflection.AssemblyTitleAttribute.Title" />.
        /// </summary>
        internal const string Title = "ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.dll";

        /// <summary>
        ///   Gets the AssemblyDescription value.
        ///   Corresponds to <see cref="System.Reflection.AssemblyDescriptionAttribute.Description" />.
        /// </summary>
        internal const string Description = "ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.dll";

        /// <summary>
        ///   Gets the assembly alias.
        /// </summary>
        internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.dll";
    }
}
