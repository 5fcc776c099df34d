// Stand-in for CustomActionAttribute of Windows Installer's custom-action API (namespace
// Microsoft.Deployment.WindowsInstaller): marks a public static method as a custom action that a setup calls by name.
using System;

namespace Microsoft.Deployment.WindowsInstaller
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CustomActionAttribute : Attribute
    {
    }
}
