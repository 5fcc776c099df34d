using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// The registration of one DTM, as the DTM transparent proxy gets it (SetProxyFactoryInformation).
    /// </summary>
    [ComVisible(false)]
    public sealed class RuntimeConfiguration
    {
        public string Name, Vendor, Version, Date, ProgId, Type, Prefix, AssemblyPath, CodeBase, ConverterAssembly;
        public string FDT12OptionalInterfaces;
        public Guid ClassId;
        public string GUIProxyProgId;
        public Guid GUIProxyClassId;
        public GUIThreadDescriptor GUIThread;
    }
}
