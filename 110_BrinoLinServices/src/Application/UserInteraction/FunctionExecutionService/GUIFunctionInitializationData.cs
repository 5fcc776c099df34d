namespace BrinoLin.Services.Application.UserInteraction.FunctionExecutionService {
	using System;
	using System.Collections;
	using System.Windows.Forms;
	using System.Security.Permissions;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Services.Application.Communication.CommunicationManagementService;
	using BrinoLin.Services.Application.DataAccess.DataAccessService;

	/// <summary>
	/// Contains the initialization data for graphical user interface functions (functions that execute on the client).
	/// </summary>
	[Serializable()]
	public class GUIFunctionInitializationData : ControlPortInitializationData {
		/// <summary>
		/// The handle and the identifier are required, but the parameters may be null.
		/// </summary>
		private FunctionInstanceHandle _FunctionInstanceHandle;
		private FunctionIdentifier _FunctionIdentifier;
		private FunctionParameters _FunctionParameters;

		/// <summary>
		/// Builds the GUI function initialization data with the specified resources.
		/// </summary>
		/// <param name="functionHandle">Function Handle.</param>
		/// <param name="functionIdentifier">Function identifier.</param>
		/// <param name="parameters">Function parameters.</param>
		/// <param name="control">Control to apply external UI elements, use 'null' if none.</param>
		/// <param name="providerModuleName">Provider module name.</param>
		/// <param name="remotingChanelUri">Remoting channel URI.</param>
		public GUIFunctionInitializationData(FunctionInstanceHandle functionHandle, FunctionIdentifier functionIdentifier, FunctionParameters parameters, Control control, String providerModuleName, String remotingChanelUri) :
			base(control, providerModuleName, remotingChanelUri) {
			DbC.RequireParameterNotNull(this, functionHandle);
			DbC.RequireParameterNotNull(this, functionIdentifier);
			// A GUI function must carry a FunctionReference. The shorter FunctionIdentifier
			// constructor leaves it null, so it fails this check.
			DbC.Require(this, functionIdentifier.FunctionReference != null, "The GUI function reference is not set correctly.");
			// FunctionIdentifier already rejects a null name, so this check only matters if that
			// contract changes.
			DbC.Require(this, functionIdentifier.FunctionName != null, "The GUI function name is not set correctly.");

			this._FunctionInstanceHandle = functionHandle;
			this._FunctionIdentifier = functionIdentifier;
			this._FunctionParameters = parameters;
		}

		/// <summary>
		/// Gets the Function instance handle.
		/// </summary>
		/// <returns>Function instance handle.</returns>
		public FunctionInstanceHandle FunctionInstanceHandle {
			get { return this._FunctionInstanceHandle; }
		}

		/// <summary>
		/// Gets the Function identifier.
		/// </summary>
		/// <returns>Function Identifier.</returns>
		public FunctionIdentifier FunctionIdentifier {
			get { return this._FunctionIdentifier; }
		}

		/// <summary>
		/// Gets the Function parameters.
		/// </summary>
		/// <returns>Function parameters.</returns>
		public FunctionParameters FunctionParameters {
			get { return this._FunctionParameters; }
		}

        /// <summary>
        /// Own fields are added before the base fields, so the ControlPortInitializationData data
        /// follows them in the hash list.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields) {
            customHashFields.Add(this._FunctionInstanceHandle);
            customHashFields.Add(this._FunctionIdentifier);
            customHashFields.Add(this._FunctionParameters);
            base.OnGetHashData(customHashFields);
        }

    }
}
