namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
	using System;
	using System.Security.Permissions;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Contains function parameters.
    /// </summary>
	[Serializable()]
	public abstract class FunctionParameters : ServiceParameter {

		/// <summary>
		/// Builds the function parameters without custom hash values.
		/// </summary>
		protected FunctionParameters() :
			this(false) {;}

		/// <summary>
		/// Builds the function parameters with or without custom hash values.
		/// </summary>
		/// <param name="useCustomHash">True to use custom methods to stabilish object equality and generate object hash.</param>
		protected FunctionParameters(bool useCustomHash) :
			base(useCustomHash) {;}
    }
}
