using System.Reflection;
using PelnoLor.AssemblyInfo.SELNOTIX;

[assembly: AssemblyVersion(VersionInfo.ModuleVersion)]
[assembly: AssemblyMetadata("Project Name", "Anlagen-Dokumentation (REA_Dox)")]
[assembly: AssemblyMetadata("Commercial", "No ")]
[assembly: AssemblyMetadata("Developer", "Example Software Ltd.")]
[assembly: AssemblyMetadata("DeveloperURL", "http://www.software.example")]
[assembly: AssemblyMetadata("Framework Environment", "v4.7.2 (C#)")]
[assembly: AssemblyMetadata("Component", "DTM (Desktop Modul, since 2008)")]
[assembly: AssemblyCompany("Example Software (Ltd.)")]
[assembly: AssemblyProduct("PelnoLor")]
[assembly: AssemblyConfiguration("Release")]
[assembly: AssemblyCopyright("Example Software (Ltd.)")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyTitle("SolutionInfo")]
[assembly: AssemblyDescription("en: Generell Information for siteplan DOX\r\nde: Generelle Informationen für REA_Anlage Doku")]
