namespace BrinoLin.Components.Hosts.FDT12Host
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using BrinoLin.Components.DTMTransparentProxy.DynamicProxy;
    using BrinoLin.Infrastructure.Threading.UIThread;

    /// <summary>
    /// The class factory of one registered DTM (its CLSID): it reads the registration that the setup writes
    /// (HKCR\CLSID\{ClassId} with ProgID and FDTHost) and creates the DTM transparent proxy compiled for the DTM's
    /// optional interfaces, set up with that registration and the calling (GUI) thread.
    /// </summary>
    [ComVisible(true)]
    public sealed class DTMClassFactory : IClassFactory
    {
        private const int S_OK = 0;
        private const int CLASS_E_NOAGGREGATION = unchecked((int)0x80040110);
        private const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        private readonly string _ClassId;

        public DTMClassFactory(string classId)
        {
            _ClassId = classId;
        }

        public int CreateInstance(IntPtr pUnkn, ref Guid riid, ref IntPtr ppv)
        {
            if (pUnkn != IntPtr.Zero)
            {
                return CLASS_E_NOAGGREGATION;
            }
            using (RegistryKey classKey = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + _ClassId))
            using (RegistryKey hostKey = classKey == null ? null : classKey.OpenSubKey("FDTHost"))
            using (RegistryKey progIdKey = classKey == null ? null : classKey.OpenSubKey("ProgID"))
            {
                if (hostKey == null || progIdKey == null)
                {
                    return REGDB_E_CLASSNOTREG;
                }
                GUIThreadExecutionManager executionManager = new GUIThreadExecutionManager();
                executionManager.Create();
                GUIThreadDescriptor guiThread = new GUIThreadDescriptor();
                guiThread.ThreadId = executionManager.GUIThreadId;

                IDynamicProxyInterface proxy = DynamicProxyFactory.CreateTransparentDynamicProxy(hostKey.GetValue("FDT12OptionalInterfaces") as string);
                proxy.Initialize(executionManager);
                proxy.SetProxyFactoryInformation(Value(hostKey, "Name"), Value(hostKey, "Vendor"), Value(hostKey, "Version"), Value(hostKey, "Date"),
                    Value(progIdKey, ""), _ClassId, Value(hostKey, "ControlProgId"), Value(hostKey, "ControlClassId"),
                    Value(hostKey, "Type"), Value(hostKey, "Prefix"),
                    Value(hostKey, "AssemblyPath"), guiThread, Value(hostKey, "CodeBase"), Value(hostKey, "ConverterAssembly"),
                    hostKey.GetValue("FDT12OptionalInterfaces") as string);
                ppv = Marshal.GetIUnknownForObject(proxy);
            }
            return S_OK;
        }

        public int LockServer(bool b)
        {
            return S_OK;
        }

        private static string Value(RegistryKey key, string name)
        {
            return key.GetValue(name, string.Empty).ToString();
        }
    }
}
