using System.Reflection;

//
// Allgemeine Informationen über eine Assembly werden über die folgenden
// Attribute gesteuert. Ändern Sie diese Attributwerte, um die Informationen zu ändern,
// die mit einer Assembly verknüpft sind.
//

[assembly: AssemblyTitle("PelnoLor.CommAdapter.Base")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Example Vendor")]
[assembly: AssemblyProduct("BrinoLin CommAdapter Contoso")]
[assembly: AssemblyCopyright("Copyright © Example Vendor 2007")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

//
// Versionsinformationen für eine Assembly bestehen aus den folgenden vier Werten:
//
//      Hauptversion
//      Nebenversion 
//      Buildnummer
//      Revision
//
[assembly: AssemblyVersion("1.1.40.2529")]

//
// Zum Signieren Ihrer Assembly müssen Sie einen Schlüssel angeben. Nähere Informationen über das Signieren
// von Assemblies finden Sie in der Microsoft .NET Framework-Dokumentation. Mit den folgenden Attributen legen Sie fest, welcher Schlüssel
// zum Signieren verwendet wird.

[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyKeyFile("")]
[assembly: AssemblyKeyName("")]
