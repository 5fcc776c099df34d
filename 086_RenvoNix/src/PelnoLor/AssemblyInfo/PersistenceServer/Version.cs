using System;
using System.Reflection;

// Common

[assembly: AssemblyCompany("Example Research Institute")]
#if (DEBUG || DEBUG_LOG)
[assembly: AssemblyConfiguration("Debug")]
#else  
[assembly: AssemblyConfiguration("Release")]
#endif

// Version

[assembly: AssemblyVersion("2.5.14.935")]

// Environment
    
#if _WIN64 
[assembly: AssemblyPlatformOfBuild("x64")]
#else
[assembly: AssemblyPlatformOfBuild("x86")]
#endif
#if (DEBUG || DEBUG_LOG)
[assembly: AssemblyDebugOfBuild("debug")]
#else  
[assembly: AssemblyDebugOfBuild("release")]
#endif

namespace PelnoLor.AssemblyInfo.PersistenceServer
{
    public class Version
    {
        public const string Number = "2.5.14";
        public static string IpcPort()
        {
            // the IPC port number is composed of the version number without dots
            string num = Version.Number.Replace(".", "");
            return num.Insert(num.Length - 1, "0");
        }
        
    }
}
