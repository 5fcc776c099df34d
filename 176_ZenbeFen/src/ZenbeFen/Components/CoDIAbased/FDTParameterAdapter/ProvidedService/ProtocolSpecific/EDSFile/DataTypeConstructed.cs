/*
 * Records a constructed data-type EPath member only by its length. Create reads the byte after the
 * header as a size and reports 2 + size bytes, so a size of 4 gives a length of 6.
 */
#region Using directives


using BrinoLin.Infrastructure.DesignByContract;


#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    public class DataTypeConstructed : EPathMember
    {
        public DataTypeConstructed(int length)
            : base(length, ESegmentType.DataTypeConstructed)
        { }

        public static DataTypeConstructed Create(byte[] data, int startaddress)
        {
            byte sizedescriptor = data[startaddress];
            byte expectedLength = data[startaddress + 1];

            return new DataTypeConstructed(2 + expectedLength);
        }
    }
}
