/*
 * Int-backed request action codes whose explicit values are not contiguous: 100, 101, 200 and
 * 9000.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum ELRequestActions
    {
        UpdateEventList = 100,
        UpdateEventListData = 101,
        CancelEventList = 200,
        ShutdownDTM = 9000,
    }
}
