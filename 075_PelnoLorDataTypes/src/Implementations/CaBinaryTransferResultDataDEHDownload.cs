using System;

using PelnoLor.DataTypes.Enumerations;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.DataTypes.Implementations
{
	/// <summary>
	/// This class contains the result data for downloading a DEH file via binary transfer.
	/// <see cref="CaBinaryTransferResultDataDEHUpload"/>
	/// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataDEHDownload : CaBinaryTransferResultDataWrite
	{

		public CaBinaryTransferResultDataDEHDownload()
			: base()
		{
            // DEHDownload tag, overwriting the base default.
            _TransactionIdTag = CaTransactionIdTag.DEHDownload;
		} // Constructor

		public override bool Equals(object obj)
		{
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			} // if

			// The base compares only the runtime type, so any two downloads are equal.
			if (!base.Equals(obj))
			{
				return false; // no further comparisons if the base is different 
			} // if

			return true;
		} // Equals()

		public override int GetHashCode()
		{
			return base.GetHashCode();
		} // GetHashCode()


		#region ICloneable members

		override public object Clone()
		{
			// The tag comes from the constructor, while the error is shared.
			return new CaBinaryTransferResultDataDEHDownload()
			{
				_Error = this.Error
			};

		} // object Clone() 
		#endregion
	}
}
