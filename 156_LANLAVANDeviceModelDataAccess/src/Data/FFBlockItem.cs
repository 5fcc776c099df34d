using BrinoLin.BasicDataTypes;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
    /// <summary>
    /// One fieldbus block entry for the file header, held in FFBlockData.
    /// </summary>
    public struct FFBlockItem
    {
        public StringValue Profile;
        public StringValue ProfileRevision;
        public StringValue Instance;
        public StringValue Index;
        public StringValue IsInstantiated;
        public StringValue Reference;
    }
}
