/*
 * Numbers each transfer handle from a shared static counter. The constructor copies the counter
 * into the instance and then increments it, so handles get 0, 1, 2 in creation order. Only that
 * number feeds the hash data.
 */
namespace BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	using System;
	using System.Collections;
	using System.Xml.Serialization;

	using BrinoLin.BasicDataTypes;
	
	/// <summary>
	/// Class BlockDataTransferHandle.
	/// </summary>
	[Serializable()]
	public class BlockDataTransferHandle : ServiceParameter
	{
		public static int counter = 0;
		private int _number;

		public BlockDataTransferHandle (): base(true) {
			_number = counter;
			counter++;
		}

		//
		//	hash helper method(s)
		//
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_number);
		}
	}
}
