/*
 * Wraps either a function-execution server or an upload/download server so both can be stored
 * under one type. Each constructor fills only its own field and leaves the other null.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;


namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Neutral server handle,
	/// which is used to hold server-handles independent of type (means for UDL or .FEX usage)
	/// </summary>
	internal sealed class FM_NeutralServer
	{
		public enum Kind
		{
			FunctionExecution,
			UploadDownload,
		}
		
		private readonly FM_FuncExecServiceServer fmForFunctionExecution;
		private readonly FM_UplDownServiceServer fmForUploadDownload;


		internal FM_NeutralServer(FM_FuncExecServiceServer server)
		{
			DbC.RequireParameterNotNull(this, server);
			this.fmForFunctionExecution = server;
		}
		
		internal FM_NeutralServer(FM_UplDownServiceServer server)
		{
			DbC.RequireParameterNotNull(this, server);
			this.fmForUploadDownload = server;
		}
		
		/// <summary>
		/// Both conversions return the wrapped server of the requested type, or null when the
		/// wrapper holds the other kind or is itself null.
		/// </summary>
		public static implicit operator FM_FuncExecServiceServer(FM_NeutralServer server)
		{
			return server != null ? server.fmForFunctionExecution : null;
		}
		public static implicit operator FM_UplDownServiceServer(FM_NeutralServer server)
		{
			return server != null ? server.fmForUploadDownload : null;
		}
	}
}
