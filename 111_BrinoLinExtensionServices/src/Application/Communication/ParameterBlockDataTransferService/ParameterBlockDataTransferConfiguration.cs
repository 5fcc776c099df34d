/*
 * Wraps a block data transfer configuration string as a service parameter. The string is stored
 * without a check and may be null. It is the only value added to the hash data, so two instances
 * with equal strings contribute the same hash field.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	using BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Class ParameterBlockDataTransferConfiguration.
	/// </summary>
	[Serializable()]
	public class ParameterBlockDataTransferConfiguration : ServiceParameter
	{
		public readonly string Configuration;

		//
		// constructor(s)
		//

		public ParameterBlockDataTransferConfiguration(string configuration) : base(true)
		{
			Configuration = configuration;
		}

		//
		//	hash helper method(s)
		//
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(Configuration);
		}
	}
}
