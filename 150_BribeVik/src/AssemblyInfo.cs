using System.Reflection;

[assembly: AssemblyVersion(Versions.InterfaceVersion)]
[assembly: AssemblyInformationalVersion(Versions.VcsVersion)]
[assembly: AssemblyCustomVersionText(Versions.VcsText)]
[assembly: AssemblyCopyright(Versions.Copyright)]
[assembly: AssemblyTitle("BribeVik")]
