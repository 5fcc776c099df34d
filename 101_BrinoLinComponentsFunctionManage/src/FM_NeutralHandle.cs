using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Neutral instance handle,
	/// which is used to hold instance-handles independent of type (means for UDL or .FEX usage)
	/// </summary>
	internal sealed class FM_NeutralHandle
	{
		/// <summary>
		/// Wraps exactly one of the two instance handle types, and storedKind selects which one the
		/// property reads go to.
		/// </summary>
		public enum Kind
		{
			FunctionExecution,
			UploadDownload,
		}

		private readonly Kind storedKind;

		#region Defenition of the instance handle. One and only one can be used at the same time (depand from context)
		readonly FM_FuncInstHandle fmForFunctionExecution;
		readonly FM_UplDownlHandle fmForUploadDownload;
		#endregion

		/// <summary> Initializes a new instance of the FM_NeutralHandle class for 'FM_FuncInstHandle' </summary>
		internal FM_NeutralHandle(FM_FuncInstHandle handle)
		{
			DbC.RequireParameterNotNull(this, handle);
			this.storedKind = Kind.FunctionExecution;
			this.fmForFunctionExecution = handle;
		}

		/// <summary> Initializes a new instance of the FM_NeutralHandle class for 'FM_UplDownlHandle' </summary>
		internal FM_NeutralHandle(FM_UplDownlHandle handle)
		{
			DbC.RequireParameterNotNull(this, handle);
			this.storedKind = Kind.UploadDownload;
			this.fmForUploadDownload = handle;
		}

		public string FullFunctionName
		{
			get
			{
				string val = String.Empty;
				switch (storedKind)
				{
					case Kind.FunctionExecution:
						val = fmForFunctionExecution.FullFunctionName;
						break;
					case Kind.UploadDownload:
						val = fmForUploadDownload.FullFunctionName;
						break;
					// This branch is only reachable if Kind gains a member that the constructors
					// do not cover.
					default:
						DbC.Fail(this, String.Format("Canot extract 'FullFunctionName' for stored kind {0}", storedKind));
						break;
				}
				return val;
			}
		}

		public string FunctionName
		{
			get
			{
				string val = String.Empty;
				switch (storedKind)
				{
					case Kind.FunctionExecution:
						val = fmForFunctionExecution.FunctionName;
						break;
					case Kind.UploadDownload:
						val = fmForUploadDownload.FunctionName;
						break;
					default:
						DbC.Fail(this, String.Format("Canot extract 'FunctionName' for stored kind {0}", storedKind));
						break;
				}
				return val;
			}
		}

		public int Id
		{
			get
			{
				int val = 0;
				switch (storedKind)
				{
					case Kind.FunctionExecution:
						val = fmForFunctionExecution.Id;
						break;
					case Kind.UploadDownload:
						val = fmForUploadDownload.Id;
						break;
					default:
						DbC.Fail(this, String.Format("Canot extract 'Id' for stored kind {0}", storedKind));
						break;
				}
				return val;
			}
		}

		/// <summary>
		/// Gives null when the wrapper holds the other kind of handle, so the caller has to check
		/// for null or read StoredKind first.
		/// </summary>
		public static implicit operator FM_FuncInstHandle(FM_NeutralHandle handle)
		{
			FM_FuncInstHandle val = null;
			if (handle != null)
			{
				val = handle.fmForFunctionExecution;
			}
			return val;
		}
		public static implicit operator FM_UplDownlHandle(FM_NeutralHandle handle)
		{
			FM_UplDownlHandle val = null;
			if (handle != null)
			{
				val = handle.fmForUploadDownload;
			}
			return val;
		}

		/// <summary>
		/// Overrides the important method to convert instance to a human readable representation
		/// OLD_COMMENT (Base behavior): Override offers neutral interface for fastly and common usage of this function. Do not add new behavior here!
		/// </summary>
		/// <returns>The string representation of the various stored data items</returns>
		public override string ToString()
		{
			string val = String.Empty;
			// Decides by which field is non-null rather than by storedKind; the result matches
			// because exactly one field is set.
			if (fmForFunctionExecution != null)
			{
				val = String.Format("Function handle ({0})", fmForFunctionExecution.FullFunctionName);
			}
			else if (fmForUploadDownload != null)
			{
				val = String.Format("UDL handle ({0})", fmForUploadDownload.FullFunctionName);
			}
			return val;
		}
	}
}
