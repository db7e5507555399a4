using System;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle ("ZenbeFen.Frameworks.GenericUI.DtmBridge.dll")]
[assembly: AssemblyCopyright ("Copyright © TODO: 2010")]
[assembly: AssemblyDescription ("ZenbeFen.Frameworks.GenericUI.DtmBridge.dll")]
[assembly: NeutralResourcesLanguageAttribute ("en-US")]
[assembly: CLSCompliantAttribute (true)]
[assembly: CompilationRelaxationsAttribute (CompilationRelaxations.NoStringInterning)]
[assembly: ComVisibleAttribute (false)]
[assembly: RuntimeCompatibility (WrapNonExceptionThrows = true)]
[assembly: ReliabilityContract (Consistency.MayCorruptInstance, Cer.None)]
[assembly: System.Security.SecurityTransparent]
[assembly: System.Security.SecurityRules (System.Security.SecurityRuleSet.Level2, SkipVerificationInFullTrust = false)]
[assembly: AssemblyCulture ("")]

class ThisAssembly {
    public ThisAssembly() { }

    internal const string Title = "ZenbeFen.Frameworks.GenericUI.DtmBridge.dll";
    internal const string Description = "ZenbeFen.Frameworks.GenericUI.DtmBridge.dll";
    internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.DtmBridge.dll";
}
