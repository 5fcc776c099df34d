using System;
using BrinoLin.BasicDataTypes;

namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// One fieldbus block entry for the header. All fields are written through ToXmlString when the
    /// header is built.
    /// </summary>
    public struct FFBlockItem
    {

        public StringValue Profile;
        public StringValue ProfileRevision;
        public StringValue Instance;
        public StringValue Index;
        /// <summary> 
        ///  "true", "T", "True", "1" or "false", "f", "False", "0" 
        ///  Default value = false 
        ///  </summary> 
        public StringValue IsInstantiated;
        public StringValue Reference;
    }
}
