// Stand-in for ActionResult of Windows Installer's custom-action API (namespace Microsoft.Deployment.WindowsInstaller):
// what a custom action answers the installer engine.
namespace Microsoft.Deployment.WindowsInstaller
{
    public enum ActionResult
    {
        Success,
        Failure
    }
}
