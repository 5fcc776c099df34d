using System;

using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains all the data needed to issue a write request
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferRequestDataWrite : CaBinaryTransferRequestData
	{
        /// <summary>
        /// Hides the base Add and accepts only write property sets. Null fails the test and throws.
        /// Calls made through the base type skip this check.
        /// </summary>
        new public void Add(CaBinaryTransferPropertySet propertySet)
        {
            if (propertySet is CaBinaryTransferPropertySetWrite)
            {
                _CaBinaryTransferPropertySets.Add(propertySet);
            }
            else
            {
                throw new Exception("ToDO [QRT]: wrong class type, needed is CaBinaryTransferPropertySetWrite");                
            }
        } // Add(CaBinaryTransferPropertySet)

        public CaBinaryTransferRequestDataWrite() {}
   } // class
}
