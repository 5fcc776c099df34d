using System;
using System.Reflection;
using System.Resources;

[assembly: AssemblyDefaultAlias("Communication.HartProtocol.TCP_Server")]

[assembly: System.CLSCompliant(false)]

[assembly: AssemblyProduct("VALDATRO CoDeliveryManager")]
[assembly: AssemblyCompany("Landezo+Dradalio GmbH + Co. KG")]
[assembly: AssemblyCopyright("Copyright © Landezo+Dradalio GmbH + Co. KG 2008-2009")]

[assembly: NeutralResourcesLanguage("EN")]

namespace PelnoLor.AssemblyInfo.SELNOTIX {
  /// <summary>
  /// Constants so the version string can be used where attribute arguments need compile-time
  /// values.
  /// </summary>
  internal class VersionInfo {
    public const String ModuleVersion = "1.0.1.1436";
  }
}
namespace PelnoLor.AssemblyInfo.RevisionNr {
  /// <summary>
  /// Exposes the revision part of the module version on its own; keep it equal to the last field of
  /// ModuleVersion.
  /// </summary>
  public class AssemblyVersionRevisionNumber {
    public const String RevisionNumber = "1436";
  }
}
