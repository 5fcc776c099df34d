/*
 * Unlike its neighbours, this contract is COM-visible; through it a proxy gets search paths,
 * initializes, creates and closes control modules by invoke id, and shows errors.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public interface IProxyControlManagement
    {
        string[] GetSearchPaths();
        object InitializeControlModule(string invokeId, string xmlFunctionInformation);
        bool CreateControlModule(int controlModuleHandle, string invokeId, object ctrl, string xmlFunctionInformation, string remotingChannelUrl);
        bool CloseControlModule(string invokeId, Control control);
        void DisplayErrorMessage(Exception exception);
        void DisplayErrorMessage(MethodBase method, Exception exception);
    }
}
