using System;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.ApproximationAlgorithm
{
    /// <summary>
    /// abstract class to calculate approximationfunction
    /// </summary>
    public abstract class BaseDerivation 
        : IDisposable
    {
        #region fields
        /// <summary>
        /// Fitted parameters, public so the fitting code can update them between iterations. Both
        /// start at 0.
        /// </summary>
        public double x1 = 0;
        public double x2 = 0;

        /// <summary>
        /// The reference (viscosity, temperature) point. Every model predicts this viscosity from
        /// each measured tuple.
        /// </summary>
        protected double normViscosity;
        protected double normTemperature;
        protected Array[] functionValues;
        #endregion

        #region Constructor
        /// <summary>
        /// basic constructor
        /// </summary>
        /// <param name="Normviscosity">Normviscosity</param>
        /// <param name="NormTemperature">NormTemperature</param>
        public BaseDerivation(double Normviscosity, double NormTemperature)
        {
            Log.Notice(this, "MethodEnter: BaseDerivation");

            this.normViscosity = Normviscosity;
            this.normTemperature = NormTemperature;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Calculates the X-Values of the undefined functions.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>The two functionvalues of the undefined functions in an array.</returns>
        public Array[] CalcDerivations(TupleData[] datas)
        {
            Log.Notice(this, "MethodEnter: CalcDerivations");
            DbC.RequireParameterNotNull(this, datas);

            functionValues = new Array[2];
            functionValues.SetValue(CalcX1(datas), 0);
            functionValues.SetValue(CalcX2(datas), 1);

            return functionValues;
        }

        /// <summary>
        /// Calculates the error by the undefined functions with the found variables.
        /// </summary>
        /// <param name="datas">Array with a group of value tuples (viscosity, temperature)</param>
        /// <returns>the calculated error value</returns>
        public abstract decimal[,] CalcErrors(TupleData[] datas);


        public abstract double CalcError(TupleData[] datas);

        /// <summary>
        /// Converts Array with TupleData Structs to Points between minTemperatur and maxTemperatur.
        /// </summary>
        /// <param name="minTemperatur">minimal Temperatur to calculate the diagrammpoints.</param>
        /// <param name="maxTemperatur">maximal Temperatur to calculate thediagrammpoints.</param>
        /// <returns>a Array with the calculated diagrammpoints.</returns>
        public PointF[] ConvertTupleDataToDiagrammPoints(double minTemperatur, double maxTemperatur, NormViscosityPolynom viscoistyCalculator)
        {
            Log.Notice(this, "MethodEnter: ConvertTupleDataToDiagrammPoints");
            DbC.RequireParameterNotNull(this, viscoistyCalculator);
            
            PointF[] diagrammPoints = this.SetPointX(minTemperatur, maxTemperatur);

            int count = 0;
            foreach (PointF point in diagrammPoints)
                diagrammPoints[count++].Y = Convert.ToSingle(viscoistyCalculator.GetNormViscosity(point.X));

            return diagrammPoints;
        }

        /// <summary>
        /// Calculates possible points between minTemperatur and maxTemperatur.
        /// </summary>
        /// <param name="minTemperatur">minimal Temperatur to calculate the diagrammpoints.</param>
        /// <param name="maxTemperatur">maximal Temperatur to calculate the diagrammpoints.</param>
        /// <returns>a Array with the calculated diagrammpoints.</returns>
        public PointF[] CalcDiagrammData(double minTemperatur, double maxTemperatur, NormViscosityPolynom viscoistyCalculator)
        {
            Log.Notice(this, "MethodEnter: CalcDiagrammData");
            DbC.RequireParameterNotNull(this, viscoistyCalculator);
            DbC.Require(this, (maxTemperatur-minTemperatur) > 0 ,"Must be greater 0");

            PointF[] diagrammPoints = this.SetPointX(minTemperatur, maxTemperatur);

            return CalcPointsY(diagrammPoints, viscoistyCalculator);
        }
        #endregion


        #region private methods
        /// <summary>
        /// Calculates possible X-Values between minTemperatur and maxTemperatur
        /// </summary>
        /// <param name="minTemperatur">minimal Temperatur to calculate the diagrammpoints.</param>
        /// <param name="maxTemperatur">maximal Temperatur to calculate the diagrammpoints.</param>
        /// <returns>a Array with PointF-Objects with only X-Values</returns>
        private PointF[] SetPointX(double minTemperatur, double maxTemperatur)
        {
            Log.Notice(this, "MethodEnter: SetPointX");
            DbC.Require(this, (maxTemperatur - minTemperatur) > 0 , "Must be greater 0");

            int pointAmount = 1000;
            double calcValue = (maxTemperatur - minTemperatur);

            // Convert.ToInt32 rounds, so a span of 1000.4 stays at 1000 intervals.
            if (Convert.ToInt32(calcValue) > 1000)
            {
                pointAmount = Convert.ToInt32(Math.Ceiling(calcValue));
            }


            PointF[] diagrammData = new PointF[pointAmount+1];
            for (int i = 0; i <= pointAmount; i++)
            {
                // The last point (i = pointAmount) lands exactly on maxTemperatur.
                diagrammData[i].X = Convert.ToSingle(minTemperatur + ((calcValue * i) / Convert.ToDouble(pointAmount)));

            }
            return diagrammData;
        }
        #endregion

        /// <summary>
        /// Calculates the Y-values of the functions by the X-values
        /// </summary>
        /// <param name="points">X-Values</param>
        protected abstract PointF[] CalcPointsY(PointF[] points, NormViscosityPolynom viscoistyCalculator); 

        #region abstract private Calculating Methods
        protected abstract Array CalcX1(TupleData[] datas);

        protected abstract Array CalcX2(TupleData[] datas);
        #endregion

        #region Deconstructor
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter: Dispose");
            if (disposing)
            {
                functionValues = null;
            }
        }
        /// <summary>
        /// destructor
        /// </summary>
        ~BaseDerivation()
        {
            Log.Notice(this, "MethodEnter BaseDerivation desstructor");
            this.Dispose(false);
        }
        #endregion
           
    }
}
