/*
 * Holds one named curve as plain arrays: a first series of X1/Y1 values and an optional second
 * series of X2/Y2 values. The properties hand out and store the arrays by reference, so a change
 * made through one holder is seen by every other holder.
 */
using
    RenvoNix.PersistenceServer.DataSetManagement;
namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// This class is an in memory exchange format for curve contents.
    /// </summary>
    public class CurveData
    {
        protected string _Name;
        protected double[] _X1;
        protected double[] _Y1;
        protected double[] _X2;
        protected double[] _Y2;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public double[] X1
        {
            get { return _X1; }
            set { _X1 = value; }
        }

        public double[] Y1
        {
            get { return _Y1; }
            set { _Y1 = value; }
        }

        public double[] X2
        {
            get { return _X2; }
            set { _X2 = value; }
        }

        public double[] Y2
        {
            get { return _Y2; }
            set { _Y2 = value; }
        }

        public CurveData()
        { }


        /// <summary>
        /// Looks only at X2. A curve whose X2 is null or empty counts as having no second series,
        /// even if Y2 is filled.
        /// </summary>
        public bool HasPoints2
        {
            get { return _X2 != null && _X2.Length != 0; }
        }

       
    }
}
