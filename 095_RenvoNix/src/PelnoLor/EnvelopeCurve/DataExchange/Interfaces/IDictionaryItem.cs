/*
 * Describes a device data request for IDataView.InitiateGetDeviceData as a file name with unsigned
 * start and end positions.
 */
namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
    public interface IDictionaryItem
    {
        string FileName
        {
            get;
            set;
        }

        uint StartPosition
        {
            get;
            set;
        }
        uint EndPosition
        {
            get;
            set;
        }
    }
}
