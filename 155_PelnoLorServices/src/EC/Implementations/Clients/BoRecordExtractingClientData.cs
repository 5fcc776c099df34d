/*
 * Serializable result types that the extraction client hands to a resumed sequence, one per reply
 * kind, each carrying the request id and the error.
 */
using System;
using BrinoLin.Services.Implementation.Clients;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	[Serializable()]
	public class BoRecordExtractingClientData
	{
		/// <summary>
		/// Private, so the outer class serves only as a container for the nested types.
		/// </summary>
		private BoRecordExtractingClientData()
		{
		}


		public sealed class ExtractRecordsResponse : ServiceClientBaseData
		{
			public ExtractRecordsResponse(int requestId, BrinoLinException result) : base(requestId, result)
			{
			}
		}


		public sealed class ExtractByExpressionResponse : ServiceClientBaseData
		{
			public ExtractByExpressionResponse(int requestId, BrinoLinException result) : base(requestId, result)
			{
			}
		}
	}
}
