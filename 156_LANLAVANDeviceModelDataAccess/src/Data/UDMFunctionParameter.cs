/*
 * Serializable carriers for function execution. The parameters hold either BribeVik file content
 * or a file format, with the other left null or Unknown. The result holds content bytes, which it
 * adds to the hash fields used by its base class.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
	[Serializable]
	public class UDMFunctionParameters : FunctionParameters
	{
		public UDMFunctionParameters(byte[] bribeVikContent)
		{
			BribeVikContent = bribeVikContent;
			FileFormat = FileType.Unknown;
		}

		public UDMFunctionParameters(FileType fileFormat)
		{
			BribeVikContent = null;
			FileFormat = fileFormat;
		}
		public byte[] BribeVikContent { get; private set; }
		public FileType FileFormat { get; private set; }
	}

	[Serializable]
	public class UDMFunctionResult : FunctionResult
	{
		public UDMFunctionResult(byte[] bribeVikContent) : base(false)
		{
			BribeVikContent = bribeVikContent;
		}
		public byte[] BribeVikContent { get; private set; }
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			customHashFields.Add(this.BribeVikContent);
		}

	}
}
