using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyProduct("Tray_Mac")]
[assembly: AssemblyCompany("AlveNix")]
[assembly: AssemblyCopyright("AlveNix &#x00A9; 2008")]
[assembly: AssemblyVersion("4.4.2192.2192")]
[assembly: AssemblyFileVersion("4.4.2192.2192")]
[assembly: AssemblyTitle("AlveNix Tray_Mac")]
[assembly: InternalsVisibleTo("UnitTests")]
[assembly: InternalsVisibleTo("UnitTests.Mono")]
[assembly: InternalsVisibleTo("UnitTests.Windows")]
[assembly: InternalsVisibleTo("AlveNix")]

namespace System
{
	/// <summary>
	/// These constants repeat the assembly attributes above; nothing links the two, so edit both
	/// together.
	/// </summary>
	internal static class AssemblyVersionInformation
	{
		internal const string AssemblyProduct = "Tray_Mac";
		internal const string AssemblyCompany = "AlveNix";
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
		/// <summary>
		/// As consts, these values are copied into any assembly that reads them when it compiles,
		/// so readers see a change only after rebuilding.
		/// </summary>
		internal const string AssemblyVersion = "4.4.2192.2192";
		internal const string AssemblyFileVersion = "4.4.2192.2192";
		internal const string AssemblyTitle = "AlveNix Tray_Mac";

		// Is this assembly internal-visible to another assembly, used internally for unit tests where we need internal visibility in non-debug builds
		internal const string InternalsVisibleTo = "UnitTests";

		// Is this assembly internal-visible to another assembly, used internally for unit tests where we need internal visibility in non-debug Mono.* builds
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";

		// Is this assembly internal-visible to another assembly, used internally for unit tests where we need internal visibility in non-debug Windows builds
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";

		internal const string InternalsVisibleTo_3 = "AlveNix";
	}
}
