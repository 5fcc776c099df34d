/*
 * Response list for write requests. Add accepts only CaBinaryTransferResultDataWrite items,
 * Dispose disposes each stored result, and Clone builds a new response from each item's own Clone.
 * The type check lives in the hiding Add, so it applies only when Add is called through this class
 * and not through a CaBinaryTransferResponseData reference.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains all binary transfer response data for write requests
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResponseDataWrite : CaBinaryTransferResponseData, ICloneable
	{
		public CaBinaryTransferResponseDataWrite()
			: base()
		{
        } // Constructor

        new public void Add(CaBinaryTransferResultData resultData)
        {
            if (resultData is CaBinaryTransferResultDataWrite)
            {
                _CaBinaryTransferResultDatas.Add(resultData);
            }
            else
            {
                // Any other result type ends here with a plain Exception, and so does null,
                // because null never matches the is test.
                throw new Exception("ToDO [QRT]: wrong class type, needed is CaBinaryTransferResultDataWrite");                
            }
        } // Add(CaBinaryTransferResultData)

        public void Dispose()
        {
            if (_CaBinaryTransferResultDatas != null)
            {
                foreach (CaBinaryTransferResultData result in _CaBinaryTransferResultDatas)
                {
                    // The list itself is kept; its disposed items stay in place.
                    result.Dispose();
                }
            }
        } // Dispose()


        override public object Clone()
        {     
            CaBinaryTransferResponseDataWrite cbwrdw = new CaBinaryTransferResponseDataWrite();
            foreach (CaBinaryTransferResultData binaryTransferResponseData in _CaBinaryTransferResultDatas)
            {
                if (binaryTransferResponseData is CaBinaryTransferResultDataWrite)
                {
                    // The item's virtual Clone keeps its subclass data, and Add then checks the
                    // clone's type again.
                    cbwrdw.Add((CaBinaryTransferResultDataWrite) binaryTransferResponseData.Clone());
                }
                else
                {
                    cbwrdw.Add((CaBinaryTransferResultData)binaryTransferResponseData.Clone());
                }
            }
            return cbwrdw;
        } // Copy()
    } // class
}
