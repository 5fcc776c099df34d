using System;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.ScanningService.FLEX
{
	/// <summary>
	/// Class contain information about found connected FLEX module.
	/// </summary>
	public class FLEXFoundDeviceInformation
	{
		/// <summary>
		/// See <see cref="FLEXOpenRequestParameters.FLEXNodeID"/>
		/// </summary>
		public int moduleId;

		/// <summary>
		/// Module name property.
		/// </summary>
		public string moduleName;

		/// <summary>
		/// Instanct id property.
		/// </summary>
		public UInt16 instanceId;
		
		/// <summary>
		/// Channel name property.
		/// </summary>
		public string channelName;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public FLEXFoundDeviceInformation()
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="moduleId">See <see cref="moduleId"/></param>
		public FLEXFoundDeviceInformation(int moduleId)
			: this()
		{	
			// The parameterless constructor runs first and sets nothing. moduleName and
			// channelName stay null, and instanceId stays 0, unless assigned later.
			this.moduleId = moduleId;
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="moduleId">See <see cref="moduleId"/></param>
		/// <param name="moduleName">See <see cref="moduleName"/></param>
		public FLEXFoundDeviceInformation(int moduleId, string moduleName)
			: this(moduleId)
		{	
			// This constructor chains through the moduleId constructor, so both values are set.
			// channelName and instanceId are left to the caller.
			this.moduleName = moduleName;
		}
	}
}
