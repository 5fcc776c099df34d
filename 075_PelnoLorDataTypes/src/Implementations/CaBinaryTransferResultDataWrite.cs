using System;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// This class contains all binary transfer result data for write requests.
    /// derived class
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResultDataWrite : CaBinaryTransferResultData
    {
        // --- Members ------------------------------------------------------


        // --- Methods ------------------------------------------------------

        public override bool Equals(object obj)
        {
            // Any two instances of the same runtime type are equal. The tag and error are not
            // compared.
            return (obj != null   &&   GetType() == obj.GetType()); ;
        } // Equals()

        public override int GetHashCode()
        {
            return base.GetHashCode();
        } // GetHashCode()

        override public object Clone()
        {
            // The tag keeps the constructor default, while the error is shared.
            return new CaBinaryTransferResultDataWrite()
            {
                _Error = this.Error
            };

        } // object Clone()
    } // class
}
