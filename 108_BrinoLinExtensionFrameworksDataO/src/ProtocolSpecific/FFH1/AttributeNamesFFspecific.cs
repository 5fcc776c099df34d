namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    #region using

    #endregion

    /// <summary>
    /// Explicit names for attributes.
    /// </summary>
    
    public struct AttributeNamesFFspecific
    {
        /// <summary>
        /// This name provides access to the OnlineBlockInfo attribute.
        /// Name: OnlineBlockInfo
        /// </summary>
        public const string OnlineBlockInfoAttributeName = "OnlineBlockInfo";
    }
}
