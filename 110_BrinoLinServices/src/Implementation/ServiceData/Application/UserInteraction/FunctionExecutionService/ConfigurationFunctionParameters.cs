/*
 * Abstract function parameters that carry a configuration string. The string starts as
 * String.Empty in both constructors, and the setter refuses null, so Configuration is never null
 * through this class's own members. ToString adds the base class's text.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService {
	
	[Serializable]
	public abstract class ConfigurationFunctionParameters : Services.Application.UserInteraction.FunctionExecutionService.FunctionParameters {

		#region Properties

		private String _Configuration;

		public String Configuration {
			get {
				return _Configuration;
			}			
			// Null is rejected here, so clear the value with String.Empty instead.
			set {
				DbC.RequireParameterNotNull(this, value);
				_Configuration = value;
			} // set
		}
		#endregion Properties
		
		
		#region CTORs

		/// <summary>
		/// This form uses the base class's default hashing. The other form passes useCustomHash
		/// through to the base.
		/// </summary>
		public ConfigurationFunctionParameters() {
			_Configuration = String.Empty;
		} // CTOR

		public ConfigurationFunctionParameters(Boolean useCustomHash)
			: base(useCustomHash) {
			_Configuration = String.Empty;
		} // CTOR

		#endregion
		
		#region Object Members

		/// <summary>
		/// The value is printed in quotes, so an empty configuration shows as "".
		/// </summary>
		public override String ToString() {
			String result = "ConfigurationFunctionParameters(_Configuration=\"" + _Configuration + "\", base=" + base.ToString() + ")";
			return (result);
		} // ToString()

		#endregion

	} // ConfigurationFunctionParameters

} // BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService
