namespace BrinoLin.Frameworks.PreBrinoLinTransferPersistence
{
    /// <summary>
    /// Declarations for BrinoLin.Frameworks.PreBrinoLinTransferPersistence Namespace
    /// </summary>
    public struct Declarations
    {
        /// <summary>
        /// Version of the XML schema used by the BrinoLin.Frameworks.PreBrinoLinTransferPersistence
        /// Namespace
        /// </summary>
        public const string SchemaVersion = "http://www.ZenbeFen.biz/BrinoLin";
    };
}
