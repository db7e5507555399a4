// Stand-in for the CoDIA framework's module builder entry points: the bridge tests drive ports as the
// module builder does (Connect, activate and deactivate requests) over a module of their own.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DtmBridge.CoDIA.Tests")]
