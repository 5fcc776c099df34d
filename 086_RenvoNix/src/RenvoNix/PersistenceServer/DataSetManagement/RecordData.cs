/*
 * Holds one record in memory: its number, timestamp and the curves it contains. All values are
 * plain settable properties with no checks. Curves is stored by reference and stays null until
 * assigned.
 */
using
    RenvoNix.PersistenceServer.DataSetManagement;
using System;
namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// This class is an in memory exchange format for a record.
    /// </summary>
    public class RecordData
    {
        protected uint _Number;
        protected DateTime _TimeStamp;
        protected CurveData[] _Curves;


        public uint Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        public DateTime Timestamp
        {
            get { return _TimeStamp; }
            set { _TimeStamp = value; }
        }

        public CurveData[] Curves
        {
            get { return _Curves; }
            set { _Curves = value; }
        }

        public RecordData()
        { }
    }
}
