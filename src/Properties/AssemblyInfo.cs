using System.Reflection;

// The assembly carries the product's version.
[assembly: AssemblyVersion(WelvitorVersion.STRING)]
[assembly: AssemblyFileVersion(WelvitorVersion.STRING)]
