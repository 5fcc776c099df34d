/*
 * Builds the chain of host filters for the current frame application. Load resolves the frame name
 * from the DTM business object configuration. It first adds the filter defined in the executing
 * assembly if that frame is supported, then adds the customized filters listed under keys starting
 * with "FDT12HostFilter." whose module definition names this frame and a matching version. Every
 * filter is built from its assembly's ModuleDefinition attribute and added to the inherited
 * compound filter, and OnInitialized runs only after at least one was added.
 */
using System;
using System.Collections;
using System.Reflection;
using Assembly = System.Reflection.Assembly;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.DeviceApplicationServer;
using BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
	/// <summary>
	/// Loads the host filters and chains them.
	/// </summary>
	public class FilterSupervisor : CompoundFilterBase
	{
		#region Constants

		/// <summary>
		/// A key prefix in the DTM business object configuration to define FDT12 host filter.
		/// </summary>
		private const string Fdt12HostFilterKeyPrefix = "FDT12HostFilter.";

		#endregion

		#region Fields
		/// <summary>
		/// Supplies the frame name conversion, the version matching and the version handed to every
		/// created filter.
		/// </summary>
		private readonly FrameApplicationInformation _FrameInformation;

		/// <summary>
		/// Number of filters really loaded during the initializing.
		/// </summary>
		private int _FilterCount;

		/// <summary>
		/// Passed unchanged as the third constructor argument to every filter created in
		/// LoadFilter.
		/// </summary>
		private Hashtable _ModuleConfigOverride;
		#endregion

		#region Constructors

		/// <summary>
		/// Constructors
		/// </summary>
		public FilterSupervisor(FrameApplicationInformation frameInformation,
			Hashtable moduleConfigOverride)
			: base(frameInformation.ProcessName, frameInformation.Version)
		{
			DbC.RequireParameterNotNull(this, frameInformation);
			_FrameInformation = frameInformation;
			_FilterCount = 0;
			_ModuleConfigOverride = moduleConfigOverride;
		}

		#endregion

		#region Load method of FilterSupervisor
		/// <summary>
		/// Load FDT12 Host filters and sequential connect them.
		/// Load in the same order of the configuration sections.
		/// </summary>
		public void Load(HostPaths hostPath, Hashtable dtmBOConfiguration)
		{
			LogTrace.Method.Call(this, "ConvertToName", dtmBOConfiguration);
			string frameName = _FrameInformation.ConvertToName(dtmBOConfiguration);

			// When no frame name can be derived, no filter is loaded and OnInitialized is not
			// called.
			if (frameName != null)
			{
				//Load the default filter if apply
				LogTrace.Method.Call(this, "LoadDefaultFilter", frameName);
				LoadDefaultFilter(frameName);

				//Load the customized filters
				LogTrace.Method.Call(this, "LoadCustomizedFilters", frameName);
				LoadCustomizedFilters(frameName, dtmBOConfiguration, hostPath);

				//Sequential link all filters together
				if (_FilterCount != 0)
				{
					LogTrace.Method.Call(this, "LinkFilters", frameName);
					OnInitialized();
				}
			}
		}

		/// <summary>
		/// filterModuleDefs is read by the same index as filterNames; a null definition skips that
		/// name silently.
		/// </summary>
		private void LoadCustomizedFilters(string frameName, Hashtable dtmBOConfiguration, HostPaths hostPath)
		{
			string[] filterNames = FrameApplicationInformation.ParseDtmBOConfiguration(
				dtmBOConfiguration, Fdt12HostFilterKeyPrefix);

			ModuleDef[] filterModuleDefs = FrameApplicationInformation.LoadFilterModuleConfigurations(hostPath, filterNames);

			for (int index = 0; index < filterNames.Length; index++)
			{
				if (filterModuleDefs[index] != null)
				{
					LoadCustomizedFilter(frameName, filterNames[index], filterModuleDefs[index], hostPath);
				}
			}
		}

		/// <summary>
		/// With frameName "X" and the attribute "FrameApplications.X" = "1.0;1.1", MatchVersion is
		/// tried on "1.0" and then "1.1". The filter loads on the first hit, and it is not loaded
		/// without one.
		/// </summary>
		private void LoadCustomizedFilter(string frameName, 
			string filterModuleName, ModuleDef filterModuleDef, HostPaths hostPath)
		{
			bool matchVersion = false;

			foreach (ConstantAttributesAttribute attrib in filterModuleDef.ConstantAttributes.AttributeCollection)
			{
				// The "FrameApplications." attribute that names this frame is checked; the loop
				// stops there.
				if (attrib.Key.StartsWith("FrameApplications."))
				{
					if (attrib.Key == "FrameApplications." + frameName)
					{

						string[] versions = attrib.Value.Split(';');
						foreach (string version in versions)
						{
							if (_FrameInformation.MatchVersion(version))
							{
								matchVersion = true;
								break;
							}
						}
						// Stops after the first key naming this frame even when none of its
						// versions matched, so later duplicate keys are never examined.
						break;
					}
				}
			}

			if (matchVersion)
			{
				Assembly filterAssembly = FrameApplicationInformation.GetAssembly(filterModuleDef.ImplementedIn.Assembly.Name, filterModuleName, hostPath);
				LoadFilter(filterAssembly, frameName);
			}
		}

		/// <summary>
		/// The default filter is the one declared by this host's own assembly.
		/// </summary>
		private void LoadDefaultFilter(string frameName)
		{
			bool match = FrameApplicationInformation.IsFrameSupported(frameName, _FrameInformation);

			if (match)
			{
				LoadFilter(Assembly.GetExecutingAssembly(), frameName);
			}
		}

		/// <summary>
		/// The filter type given by the attribute must have a constructor taking the frame name,
		/// the version and the override table, and it must implement IHostFilterConfiguration.
		/// </summary>
		private void LoadFilter(Assembly filter, string frameName)
		{
			ModuleDefinitionAttribute[] attribs = filter.GetCustomAttributes(
				typeof(ModuleDefinitionAttribute), false) as ModuleDefinitionAttribute[];

			DbC.Require(this, attribs.Length == 1, "Each filter has only one ModuleDefinition attribute.");
			DbC.Require(this, attribs[0].HostFilter != null, "No host filter is defined.");

			object filterInstance = Activator.CreateInstance(attribs[0].HostFilter,
				frameName, _FrameInformation.Version, _ModuleConfigOverride);
			DbC.Require(this, filterInstance is IHostFilterConfiguration,
				"Filter must implement IHostFilterConfiguration interface.");

			Add((IHostFilterConfiguration)filterInstance);
			_FilterCount++;
		}

		#endregion
	}
}
