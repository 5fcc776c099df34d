namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
	using System;
	using System.Security.Permissions;
	using BrinoLin.BasicDataTypes;

    /// <summary>
	/// Contains the function instance handle, provided to identify uniquely a fuction execution request.
    /// </summary>
	[Serializable()]
	public abstract class FunctionInstanceHandle : ServiceParameter {

		/// <summary>
		/// Builds the FunctionInstanceHandle without custom hash values.
		/// </summary>
		protected FunctionInstanceHandle() :
			this(false) {;}

		/// <summary>
		/// Builds the FunctionInstanceHandle with or without custom hash values.
		/// </summary>
		/// <param name="useCustomHash">True to use custom methods to stabilish object equality and generate object hash.</param>
		protected FunctionInstanceHandle(bool useCustomHash) :
			base(useCustomHash) {;}
		
    }
}
