/*
 * Contract that the runtime-compiled DTM proxy returned by
 * DynamicProxyFactory.CreateTransparentDynamicProxy exposes to host code. It is hidden from COM.
 */
using System.Runtime.InteropServices;

using BrinoLin.Components.Hosts.FDT12Host;
using BrinoLin.Infrastructure.Threading.UIThread;

namespace BrinoLin.Components.DTMTransparentProxy.DynamicProxy
{
    [ComVisible(false)]
    public interface IDynamicProxyInterface
    {
        void Initialize(GUIThreadExecutionManager executionManager);
        void SetProxyFactoryInformation(
            string name, string vendor, string version, string date, 
            string progId, string classId, string controlProgId, string controlClassId, 
            string type, string prefix, 
            string assemblyPath, GUIThreadDescriptor GUIThread, string codeBase, string converterAssembly,
            string supFDT12OptionalInterfaces);
    }
}
