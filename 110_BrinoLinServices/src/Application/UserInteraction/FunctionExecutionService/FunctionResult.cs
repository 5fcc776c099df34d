namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
	using System;
	using System.Security.Permissions;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Base class for function result objects.
    /// Function result objects can contain information about the function execution.
    /// Different function result objects shall be created for different function types.
    /// </summary>
	[Serializable()]
	public abstract class FunctionResult : ServiceParameter {

		/// <summary>
		/// Builds the function result without custom hash values.
		/// </summary>
		protected FunctionResult() :
			this(false) {;}

		/// <summary>
		/// Builds the function results with or without custom hash values.
		/// </summary>
		/// <param name="useCustomHash">True to use custom methods to stabilish object equality and generate object hash.</param>
		protected FunctionResult(bool useCustomHash) :
			base(useCustomHash) {;}

    }
}
