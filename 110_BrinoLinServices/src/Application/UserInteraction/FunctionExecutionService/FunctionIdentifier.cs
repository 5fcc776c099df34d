namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
	using System;
	using System.Collections;
	using System.Security.Permissions;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Services.Application.DataAccess;

	/// <summary>
	/// Represents the function identifier, provided to specify the function identification.
	/// </summary>
	[Serializable()]
	public class FunctionIdentifier : ServiceParameter {
		/// <summary>
		/// The name is readonly and set only by the constructor, while every other identifying
		/// field stays settable.
		/// </summary>
		private readonly String _functionName;

		/// <summary>
		/// Builds the function identifier with the specified name.
		/// </summary>
		/// <param name="functionName">Function name.</param>
		/// <param name="instance">Instance of the function.</param>
		/// <param name="configuration">Configuration string that identifies the configuration parameters of the function.</param>
		/// <param name="typeDescription">Type description, identifies the specific type of the function.</param>
		public FunctionIdentifier(String functionName, Int32 instance = 0, String configuration = null, String typeDescription = null) :
			base(true) {
			// A null or empty name is rejected, so FunctionName is never null or empty after
			// construction.
			DbC.RequireParameterNotNull(this, functionName);
			DbC.Require(this, functionName != String.Empty, "Value cannot be empty.");

			// Instance defaults to 0, and Configuration and TypeDescription default to null, when
			// the caller omits them.
			this._functionName = functionName;
			this.Configuration = configuration;
			this.TypeDescription = typeDescription;
			this.Instance = instance;
		}

		/// <summary>
		/// Builds the function identifier with the specified name and function reference.
		/// </summary>
		/// <param name="functionName">Function name.</param>
		/// <param name="functionReference">Function reference.</param>
		/// <param name="instance">Instance of the function.</param>
		/// <param name="configuration">Configuration string that identifies the configuration parameters of the function.</param>
		/// <param name="typeDescription">Type description, identifies the specific type of the function.</param>
		public FunctionIdentifier(String functionName, DataReference functionReference, Int32 instance = 0, String configuration = null, String typeDescription = null) :
			this(functionName, instance, configuration, typeDescription) {
			// This overload demands a reference, but the property setter still allows it to be set
			// to null later.
			DbC.RequireParameterNotNull(this, functionReference);

			this.FunctionReference = functionReference;
		}

		/// <summary>
		/// Builds the function identifier with the specified name and function reference.
		/// </summary>
		/// <param name="functionName">Function name.</param>
		/// <param name="functionReference">Function reference.</param>
		/// <param name="moduleName">Function module name.</param>
		/// <param name="instance">Instance of the function.</param>
		/// <param name="configuration">Configuration string that identifies the configuration parameters of the function.</param>
		/// <param name="typeDescription">Type description, identifies the specific type of the function.</param>
		public FunctionIdentifier(String functionName, DataReference functionReference, String moduleName, Int32 instance = 0, String configuration = null, String typeDescription = null) :
			this(functionName, functionReference, instance, configuration, typeDescription) {
			// ModuleName gets the same non-null, non-empty rule as the name, but only through this
			// overload. The other overloads leave it null.
			DbC.RequireParameterNotNull(this, moduleName);
			DbC.Require(this, moduleName != String.Empty, "Value cannot be empty.");

			this.ModuleName = moduleName;
		}

		//
		// Properties
		//

		/// <summary>
		/// Function name.
		/// </summary>
		public String FunctionName {
			get { return this._functionName; }
		}

		/// <summary>
		/// Function reference.
		/// </summary>
		public DataReference FunctionReference {
			get;
			set;
		}

		/// <summary>
		/// The function's module name.
		/// </summary>
		public String ModuleName {
			get; set;
		}

		/// <summary>
		/// Function instance.
		/// </summary>
		public Int32 Instance {
			get; set;
		}

		/// <summary>
		/// Function configuration.
		/// </summary>
		public String Configuration {
			get; set;
		}


		/// <summary>
		/// Function type description.
		/// </summary>
		public String TypeDescription {
			get; set;
		}

		//
		// Methods
		//

        /// <summary>
        /// Returns the object string representation.
        /// </summary>
        /// <returns>Object string representation.</returns>
        public override string ToString()
        {
            // The format string opens a parenthesis but never closes it; null members print as
            // empty text between the quotes.
            return String.Format("FunctionIdentifier(FunctionName='{0}' Instance={1} " +
								 "FunctionReference='{2}' ModuleName='{3}' " +
								 "Configuration='{4}' " +
								 "TypeDescription='{5}'",
								 this.FunctionName, this.Instance, 
								 this.FunctionReference, this.ModuleName,
								 this.Configuration,
								 this.TypeDescription);
        }

		/// <summary>
		/// Every settable member takes part in equality and hash, so changing one after the object
		/// is stored in a hash-based collection changes its hash.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields) {
			customHashFields.Add(this.FunctionName);
			customHashFields.Add(this.ModuleName);
			customHashFields.Add(this.FunctionReference);
			customHashFields.Add(this.Instance);
			customHashFields.Add(this.Configuration);
			customHashFields.Add(this.TypeDescription);
		}


	}
}
