using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// Container of string attributes that together provide information about function that should be called 
	/// by host application (with optional parameters) in case this function selected by used.
	/// </summary>
	public struct FunctionTargetConfiguration
	{
		/// <summary>
		/// Name of device configuration
		/// </summary>
		public readonly string Configuration;

		/// <summary>
		/// Name of function that should be called if underlying function selected.
		/// </summary>
		public readonly string Name;

		/// <summary>
		/// Port on the target platform where function should be executed.
		/// </summary>
		public readonly string PortAlias;

		/// <summary>
		/// Value passed to consutructor of FunctionTargetConfiguration
		/// should be prrovided for parameters, can not be null
		/// </summary>
		/// <param name="portAlias"></param>
		/// <param name="name"></param>
		/// <param name="configuration"></param>
		#region Public Methods
		public FunctionTargetConfiguration(string portAlias, string name, string configuration)
		{
			// All three values are required to be non-null; FunctionBuilder passes empty strings
			// when an entry is absent.
			Type type = typeof(FunctionTargetConfiguration);
			DbC.RequireParameterNotNull(type, portAlias);
			DbC.RequireParameterNotNull(type, name);
			DbC.RequireParameterNotNull(type, configuration);

			this.PortAlias     = portAlias;
			this.Name          = name;
			this.Configuration = configuration;
		}
		#endregion
	}
}
