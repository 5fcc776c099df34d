/*
 * Collects the host's runtime state when it is constructed: the process file name and version, the
 * executing assembly version, and host paths derived from the host's full path. It also holds a
 * per-instance id, the DTM reference, the module config and the required protocols. Setting
 * DtmReference copies its SystemTag into the exceptions handler. Setting ModuleConfig writes any
 * stored override table into the main port's module config, so ModuleConfigOverride must be
 * assigned before ModuleConfig for the overrides to apply.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
    /// <summary>
    /// fields which are required for the runtime and which could have a different value between 
    /// the production and the unit test version (except the time field) 
    /// </summary>
    public class HostRuntimeInformation : IHostRuntimeInformation
    {
        private DtmReference _DtmReference;
        private bool _XmlValidation;
        private IModuleConfigAccess _ModuleConfig;
        private Hashtable _ModuleConfigOverrideByFilter;

        public readonly string AssemblyFileName;
        public readonly string Version;
        public readonly int GUIThreadId;
        public readonly ExceptionsHandler ExceptionsHandler;
        
        public FrameApplicationInformation FrameApplicationInformation { get; private set;}
        public string ProductDate { get; private set; }
        public string ProductVersion { get; private set; }
   	    
        public HostPaths HostPaths{ get; private set;}
        public int InstanceId { get; private set; }

        /// <summary>
        /// Static and shared by all instances: the first instance gets InstanceId 0, the next 1,
        /// and so on.
        /// </summary>
        private static int _s_InstanceCounter = 0;

        public DtmReference DtmReference
        {
            get
            {
                return _DtmReference;
            }
            set
            {
                _DtmReference = value;
                // Keeps the handler's _SystemTag in step with whichever reference is current; the
                // constructor writes the field directly, so this step is skipped there.
                ExceptionsHandler._SystemTag = value.SystemTag;
            }
        }

        public int LanguageIdentifier;
        
        public string XmlSchemaPath 
        { 
            get
            {
                // Has no storage of its own; reads and writes go to FrameApplicationInformation,
                // which the constructor sets up.
                return FrameApplicationInformation.XmlSchemaPath;
            }
            set
            {
                FrameApplicationInformation.XmlSchemaPath= value;
            }
        }

        public bool XmlValidation
        {
            get
            {
                return _XmlValidation;
            }
            set
            {
                _XmlValidation = value;
            }
        }

        public IModuleConfigAccess ModuleConfig 
        {
            get
            {
                return _ModuleConfig;
            }
            set
            {
                _ModuleConfig = value;

                // Overrides apply only if the table was set first. Assigning ModuleConfigOverride
                // afterwards does not touch an already assigned config.
                if (null != _ModuleConfigOverrideByFilter)
                {
                    // When overrides exist, the assigned config must be a
                    // DTMBusinessObjectMainPort, or this cast throws InvalidCastException.
                    Module.DTMBusinessObjectMainPort mainPort = (Module.DTMBusinessObjectMainPort)_ModuleConfig;

                    foreach (string key in _ModuleConfigOverrideByFilter.Keys)
                    {
                        // Each override key adds its entry to, or replaces its entry in, the main
                        // port's module config.
                        mainPort.ModuleConfig[key] = _ModuleConfigOverrideByFilter[key];
                    }
                }
            }
        }

        public Hashtable ModuleConfigOverride
        {
            set
            {
                _ModuleConfigOverrideByFilter = value;
            }
        }
        public Protocols Protocols { get; set; }

        /// <summary>
        /// constructor: this is the first constructor which is called, do not modify this without taking 
        /// care of testing
        /// </summary>
        public HostRuntimeInformation(string hostFullPath, string progId, int GUIThreadId, string version, string time)
        {
            // Post-increment: the instance takes the current count, and the counter moves on for
            // the next instance.
            InstanceId = _s_InstanceCounter++;

            ProductVersion = version;
            ProductDate = time;
            Protocols = new Protocols();
            ExceptionsHandler = new ExceptionsHandler();

			//File Name, File Version
			System.Diagnostics.Process currentProcess = System.Diagnostics.Process.GetCurrentProcess();
			// Times the two MainModule.FileVersionInfo lookups below; the measurement is logged
			// once both are done.
			LogPerformance lp = new LogPerformance(this, "HostRuntimeInformation");
			FrameApplicationInformation fi = new FrameApplicationInformation(
			    currentProcess.MainModule.FileVersionInfo.FileName,	//File Name
				currentProcess.MainModule.FileVersionInfo.FileVersion);  //File Version
			lp.LogStopwatch(" 2 calls to process.MainModule.FileVersionInfo");

			FrameApplicationInformation = fi;

			System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
			// Version comes from the executing assembly. The version argument only feeds
			// ProductVersion.
			Version = asm.GetName().Version.ToString();
			AssemblyFileName = System.IO.Path.GetFileName(hostFullPath);

			// For example, hostFullPath "C:\Hosts\host.dll" gives AssemblyFileName "host.dll" and
			// work folder "C:\Hosts\" with a trailing separator.
			string hostWorkFolder = System.IO.Path.GetDirectoryName(hostFullPath) + System.IO.Path.DirectorySeparatorChar;

			HostPaths = new HostPaths(hostWorkFolder, progId, Version);
            // Starts with an empty-tag reference assigned to the field, so the DtmReference setter
            // and its handler update do not run yet.
            _DtmReference = new HostDtmReference(String.Empty);
			LanguageIdentifier = 0;
            // The parameter has the same name as the field, so "this." is needed to assign the
            // field.
            this.GUIThreadId = GUIThreadId;
        }

        public void InitializePaths(string deviceApplicationFolder)
        {
            // Completes HostPaths with the device application folder. It relies on HostPaths
            // having been created by the constructor.
            HostPaths.Initialize(deviceApplicationFolder, false);
        }

    }
}
