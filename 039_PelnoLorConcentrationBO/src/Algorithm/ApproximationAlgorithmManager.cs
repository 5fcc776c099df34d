/*
 * Fits concentration as a polynomial in density and temperature by trying a descending series of
 * calculation models and keeping the one with the smallest error. A start method resets the shared
 * state and builds the basis columns with DerivationValues. For each model, CalcError applies one
 * correction from ApproximationAlgorithm, and BestFit may repeat it until the error rises or the
 * iteration budget is spent. The field coeffCombi links the steps: each model's
 * CalculationSequence lowers it, which decides which later model blocks still run, and an
 * exception lowers it past the failing model and restarts the search. The best model and its error
 * are kept in bestCalculationModel and ConcError and read through CalculationModel and
 * AlgoSucceeded; a stop request skips any model block not yet begun.
 */
using System;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Calculation;
using PelnoLor.Concentration.BO.Algorithm.ErrorCalc;
using PelnoLor.Concentration.BO.Sensor;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Algorithm
{
    /// <summary>
    /// Approximation Alorithm Manager
    /// </summary>
    internal class ApproximationAlgorithmManager : IDisposable
    {
        /// <summary>
        /// Maximale Anzahl von Durchläufen
        /// </summary>
        private int maxIter = 32;

        /// <summary>
        /// abwechselungssequenz der Kombination der Algorithmen
        /// </summary>
        private int coeffCombi;

        /// <summary>
        /// Abbruch des Algorithmus
        /// </summary>
        internal bool Stop
        {
            set 
            {
                // Setting Stop only raises a flag. It is checked before each model block and
                // before a retry, but not inside BestFit, so a model already being fitted finishes
                // first.
                Log.Warn(this,string.Format("ApproximationAlgorithm Stop set of {0}",value));
                this.algoStop = value; 
            }
        }

        private bool algoStop;

        /// <summary>
        /// Berechnung am laufen 
        /// </summary>
        internal bool Active
        {
            get { return this.active; }
        }

        private bool active;

        /// <summary>
        /// Prüft, ob alle Algorithmen erfolgreich waren
        /// </summary>
        internal bool AlgoSucceeded
        {
            get { return this.algoSucceeded; }
        }

        /// <summary>
        /// Becomes true once some model's error falls below the best error so far; Dispose clears
        /// it.
        /// </summary>
        private bool algoSucceeded;

        /// <summary>
        /// Determinante eines Modells
        /// </summary>
        private double determinante;

        /// <summary>
        /// Anzahl der bisherigen Durchläufe
        /// </summary>
        private int iterations;

        /// <summary>
        /// Soll die Methode bestFit aufgerufen werden?
        /// </summary>
        private bool bestfit;

        /// <summary>
        /// Fehlerwert
        /// </summary>
        private double ConcError;

        /// <summary>
        /// Bestes Rechenmodel
        /// </summary>
        internal BaseCalculationModel CalculationModel
        {
            // This is the same object as the model with the smallest error so far. It stays null
            // until SmallestErrorValueSave accepts a model; StartAlgorithms resets it, but the
            // fine-tuning start does not.
            get { return this.bestCalculationModel; }
        }
        
        private BaseCalculationModel bestCalculationModel;

        /// <summary>
        /// Aktuelles Rechenmodel
        /// </summary>
        private BaseCalculationModel currentCalculationModel;
        
        /// <summary>
        /// Startet den ersten Approximationsalgorithmus
        /// </summary>
        /// <param name="densityData">Dichte Messwerte</param>
        /// <param name="temperatureData">Temperatur Messwerte</param>
        /// <param name="concentrationData">Konzentration Messwerte</param>
        internal void StartAlgorithms(double[] densityData, double[] temperatureData, double[] concentrationData)
        {
            Log.Notice(this,string.Format( "MethodEnter: {0}", MethodBase.GetCurrentMethod ().Name));

            Log.Info(this,"Start calc Approximation Algorithm");
            this.algoStop = false;
            this.active = false;
            this.algoSucceeded = false;
            // Starting at double.MaxValue lets the first model with a finite error become the
            // best.
            this.ConcError = double.MaxValue;
            // 20 is the threshold of the first block in CalcCoeff, so every block is eligible at
            // the start.
            coeffCombi = 20;
            // The first block in CalcCoeff does not reset this BestFit counter itself, so it
            // relies on this line.
            this.iterations = 0;
            this.bestCalculationModel = null;
            // CalcCoeff reads its arrays positionally as concentration, density, temperature, and
            // the TripleDataPoint overload supplies them in that order. The fields bestfit and
            // maxIter keep whatever earlier calls set.
            CalcCoeff(densityData,temperatureData,concentrationData);
            Log.Info(this,"Finish calc Approximation Algorithm at" );
        }

        /// <summary>
        /// Startet den ersten Approximationsalgorithmus
        /// </summary>
        /// <param name="points">Stützstelle</param>
        internal void StartAlgorithms(TripleDataPoint[] points)
        {
            // Splits the points into three parallel arrays of the same length.
            double[] densityValues = new double[points.Length];
            double[] temperatureValues = new double[points.Length];
            double[] concentrationValues = new double[points.Length];
            // Turns on the BestFit refinement loop. The plain array overload leaves this flag as
            // it was, which is false on a new instance.
            bestfit = true;

            for (int i = 0; i < points.Length; i++)
            {
                densityValues[i] = points[i].Density;
                temperatureValues[i] = points[i].Temperature;
                concentrationValues[i] = points[i].Concentration;
            }

            StartAlgorithms(concentrationValues,densityValues,temperatureValues);
        }

        /// <summary>
        /// Overloadmethod
        /// </summary>
        /// <param name="concentrationData">Messwerte der Konzentration</param>
        /// <param name="densityData">Messwerte der Dichte</param>
        /// <param name="temperatureData">Messwerte der Temperatur</param>
        /// <param name="densityCoeffs">Koeffizienten der Dichte</param>
        /// <param name="temperatureCoeffiecents">Koeffizienten der Temperatur</param>
        /// <param name="mixedCoeffs">Koeffizienten der Dichte und Temperatur sowie Wechselwirkungen</param>
        internal void StartAlgorithmsFineTuning(double[] concentrationData, double[] densityData,
                                                double[] temperatureData, double[] densityCoeffs,
                                                double[] temperatureCoeffiecents, double[] mixedCoeffs)
        {
            Log.Notice(this,String.Format("MethodEnter: {0}",MethodBase.GetCurrentMethod().Name));
            this.algoStop = false;
            this.active = false;
            this.bestfit = true;
            // This raises the BestFit budget from 32 to 40, and the value stays for later
            // StartAlgorithms calls on this instance. Because BestFit counts two per pass, 40
            // allows 20 passes.
            maxIter = 40;
            this.algoSucceeded = false;
            // 16 meets the single block threshold in CallCoeffFineTuning.
            coeffCombi = 16;
            // ConcError is reset but the previous best model is not, so the fine-tuned model
            // replaces it if its error is finite.
            ConcError = Double.MaxValue;
            CallCoeffFineTuning(concentrationData, densityData, temperatureData, densityCoeffs, temperatureCoeffiecents, mixedCoeffs);
        }

        private void CallCoeffFineTuning(double[] concentrationData, double[] densityData,double[] temperatureData,double[] densityCoeffs,double[] temperatureCoeffiecents,double[] mixedCoeffs)
        {
            Log.Notice(this,String.Format("MethodEnter: {0}",MethodBase.GetCurrentMethod().Name));
            iterations = 0;
            DerivationValues derivValues = new DerivationValues();
            derivValues.CalculateDerivation(densityData, temperatureData);
            try
            {
                if (16 <= this.coeffCombi && !this.algoStop)
                {
                    this.currentCalculationModel = new CalculationModelA4D4(densityData, temperatureData, concentrationData,densityCoeffs,temperatureCoeffiecents,mixedCoeffs);
                    // Passes only the five density columns (1, d, d², d³, d⁴) as solver input,
                    // with no temperature or mixed columns.
                    CalcError(derivValues.GetFunctionMatrix(5,0,0));
                    // Here coeffCombi drops four below the model's sequence number, not one as in
                    // GenericLog.
                    this.coeffCombi = this.currentCalculationModel.CalculationSequence() - 4;
                }
            }
            catch (Exception e)
            {
                 // A failure is only logged, with no retry using a smaller model, so the best
                 // model stays whatever was saved before the exception.
                 Log.Notice(this,String.Format(e.Message + " Aktuell {0}",this.currentCalculationModel));
            }

        }

        /// <summary>
        /// Berechnung nach den Koeffizienten
        /// </summary>
        /// <param name="concentrationData">Konzentration Messwerte</param>
        /// <param name="densityData">Dichte Messwerte</param>
        /// <param name="temperatureData">Temperatur Messwerte</param>
        private void CalcCoeff(double[] concentrationData, double[] densityData, double[] temperatureData)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            this.active = true;
            DerivationValues derivValues = new DerivationValues();
            // Builds one row per point: density powers 0 to 4, temperature powers 1 to 3, and the
            // mixed products d·t, d·t², d²·t and d²·t².
            derivValues.CalculateDerivation(densityData,temperatureData);
            // This count is used only for the mean error per point in GenericLog.
            int concLength = concentrationData.Length;

            try
            {
                // Blocks run in order of falling threshold. After each model, GenericLog sets
                // coeffCombi to that model's CalculationSequence minus one, so a model's sequence
                // number decides which later blocks still qualify. A2B3D4, for example, returns
                // 16, leaving 15, so only the A2B3D3 block follows it.
                if (20 <= this.coeffCombi && !this.algoStop)
                {
                    this.currentCalculationModel = new CalculationModelA4B3D4(densityData, temperatureData,concentrationData);
                    // (5, 3, 4) selects all twelve columns built above: 5 density, 3 temperature
                    // and 4 mixed.
                    CalcError(derivValues.GetFunctionMatrix(5, 3, 4));
                    GenericLog(concLength);
                }

                if (19 <= this.coeffCombi && !this.algoStop)
                {
                    // Each model gets its own full BestFit budget.
                    this.iterations = 0;
                    this.currentCalculationModel = new CalculationModelA3B3D4(densityData, temperatureData,concentrationData);
                    CalcError(derivValues.GetFunctionMatrix(4, 3, 4));
                    GenericLog(concLength);
                }

                if (18 <= this.coeffCombi && !this.algoStop)
                {
                    this.iterations = 0;
                    this.currentCalculationModel = new CalculationModelA4B2D4(densityData, temperatureData,concentrationData);
                    CalcError(derivValues.GetFunctionMatrix(5, 2, 4));
                    GenericLog(concLength);
                }

                if (17 <= this.coeffCombi && !this.algoStop)
                {
                    this.iterations = 0;
                    this.currentCalculationModel = new CalculationModelA3B2D4(densityData, temperatureData,concentrationData);
                    CalcError(derivValues.GetFunctionMatrix(4, 2, 4));
                    GenericLog(concLength);
                }

                if (16 <= this.coeffCombi && !this.algoStop)
                {
                    this.iterations = 0;
                    this.currentCalculationModel = new CalculationModelA2B3D4(densityData, temperatureData,concentrationData);
                    // (3, 3, 4) gives 10 columns, matching the 10 rows that
                    // CalculationModelA2B3D4.NewCoefficenten needs before it applies a correction.
                    CalcError(derivValues.GetFunctionMatrix(3, 3, 4));
                    GenericLog(concLength);
                }

                if (15 <= this.coeffCombi && !this.algoStop)
                {
                    this.iterations = 0;
                    this.currentCalculationModel = new CalculationModelA2B3D3(densityData, temperatureData,concentrationData);
                    // (3, 3, 3) leaves out the d²·t² column, giving the 9 columns
                    // CalculationModelA2B3D3 expects. Its sequence of 8 leaves coeffCombi at 7.
                    CalcError(derivValues.GetFunctionMatrix(3, 3, 3));
                    GenericLog(concLength);
                }
            }
            catch (Exception)
            {
                // A stop request also prevents the retry.
                if (!this.algoStop)
                {
                    if (this.coeffCombi > 0)
                    {
                        this.determinante = 0;
                        // Setting coeffCombi just below the failing model's sequence makes the
                        // restarted pass skip that model and every block with a higher threshold.
                        // If A2B3D4 throws, coeffCombi becomes 15 and only the A2B3D3 block runs
                        // again.
                        this.coeffCombi = this.currentCalculationModel.CalculationSequence() - 1;
                        Log.Error(this,string.Format( "Coeffizienten kombinationen verringert, fliegt raus {0}"
                                                                    , this.currentCalculationModel));
                        // Restarts the search from the top with the same arrays and the lowered
                        // coeffCombi, rebuilding the basis columns.
                        CalcCoeff(concentrationData,densityData, temperatureData);
                    }
                }
            }
        }

        /// <summary>
        /// Protokolliert Fehler und Koeffizienten des aktuellen Rechenmodels
        /// </summary>
        /// <param name="length">Anzahl der Messpunkte</param>
        private void GenericLog(int length)
        {
            // CalcError has already applied and possibly refined the coefficients, so this is the
            // model's final error.
            double errorValue = this.currentCalculationModel.GetErrorValue();
            // This is double arithmetic, so zero points give infinity or NaN here instead of an
            // exception.
            double meanErrorPerPoint = errorValue/length;
            double[] density = this.currentCalculationModel.GetCoefficentenDensity();
            String coeff = String.Empty;
            // Density coefficients are labelled from A0 and temperature coefficients from B1.
            // Temperature ones are fetched only when density ones exist, and mixed coefficients
            // are not logged.
            if (density != null)
            {
                for (int i = 0; i < density.Length; i++)
                    coeff += String.Format(" A{0}: {1:F8} ", i, density[i]);
                density = this.currentCalculationModel.GetCoefficentenTemperature();
            }
            if (density != null)
            {
                for (int i = 0; i < density.Length; i++)
                    coeff += String.Format(" B{0}: {1} ", i + 1, density[i].ToString("F12"));
            }

            // The placeholders are out of argument order: {0} is the error, {2} the mean error,
            // {1} the determinante and {3} the coefficient text.
            Log.Notice(this,String.Format("Algo has finish calc: Fehlerquadrat: {0}, durchschnitts Fehler pro Punkt: {2} Determinante: {1},  Koeffizienten: {3} ",
                                             this.currentCalculationModel.GetErrorValue(),
                                             this.determinante,
                                             meanErrorPerPoint,
                                             coeff
                                                                    ));
            // This assignment decides which blocks CalcCoeff runs next. It is reached only when
            // the model finished without throwing.
            this.coeffCombi = this.currentCalculationModel.CalculationSequence() - 1;
        }

        /// <summary>
        /// Gleichungsystem für die gesuschten Koeffizienten W
        /// </summary>
        /// <param name="matrixData">Alle Werte</param>
        private void CalcError(Array[] matrixData)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            
            // A null matrix is rejected before any model state changes.
            DbC.RequireParameterNotNull(this, matrixData);
            
            double[,] matrixErrorValues = this.currentCalculationModel.GetErrorValues();
            // Passed to BestFit, where it appears only in the first log line before the loop
            // overwrites it.
            double errorValue = this.currentCalculationModel.GetErrorValue();
            ApproximationAlgorithm approx = new ApproximationAlgorithm();
            // The solver returns a column of corrections. The models shown save their old
            // coefficients for Undo, add entry [i,0] to the i-th coefficient, and ignore a result
            // whose row count differs from their coefficient count.
            this.currentCalculationModel.NewCoefficenten(approx.Calculate(matrixData, matrixErrorValues));
            approx.Dispose();

            // The first correction is always kept; only later BestFit passes can be rolled back.
            BestFit(matrixData, errorValue);
            // Compares the error after refinement with the best error so far.
            SmallestErrorValueSave(this.currentCalculationModel.GetErrorValue());
        }

        /// <summary>
        /// Speichert das beste Rechenmodel
        /// </summary>
        /// <param name="newError">Vergleichswert für besten Fehler</param>
        private void SmallestErrorValueSave(double newError)
        {
            // Only a strictly smaller error wins, so on a tie the earlier model stays. A NaN error
            // never compares as smaller, so it is never saved.
            if (this.ConcError > newError)
            {
                Log.Notice(this,string.Format("new smallst CurrentCalculationModel Value save. Current {0}, Old CurrentCalculationModel: {1}, new CurrentCalculationModel {2}",this.currentCalculationModel,this.ConcError,newError));
                this.algoSucceeded = true;
                this.ConcError = newError;
                // Stores a reference to the model. The blocks later create new model objects, so
                // this one is not changed by them.
                this.bestCalculationModel = this.currentCalculationModel;
            }
        }

        /// <summary>
        /// Wiederverwendung von Berechnungen bis es sich nicht noch weiter verbessert
        /// </summary>
        /// <param name="mat">Matrix werte für Coeffizienten</param>
        /// <param name="errorValue">aktueller Fehlerstand</param>
        private void BestFit(Array[] mat, double errorValue)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

            double newErrorValue = 0;
            // When bestfit is false, only the single correction from CalcError is applied.
            if (this.bestfit)
                while (this.maxIter > iterations)
                {
                    Log.Notice(this,String.Format("BestFit Iterations: {0}, New CurrentCalculationModel: {1}, Old CurrentCalculationModel {2}",this.iterations,newErrorValue,errorValue));
                    // Together with the second increment below, each pass adds two. With maxIter
                    // at 32 that allows 16 passes; at 40, 20 passes.
                    iterations++;
                    double[,] matrixErrorValues = this.currentCalculationModel.GetErrorValues();
                    // The error before this pass's correction, used as the comparison baseline.
                    errorValue = this.currentCalculationModel.GetErrorValue();
                    ApproximationAlgorithm approx = new ApproximationAlgorithm();
                    this.currentCalculationModel.NewCoefficenten(approx.Calculate(mat, matrixErrorValues));
                    approx.Dispose();
                    newErrorValue = this.currentCalculationModel.GetErrorValue();

                    iterations++;
                    // An equal error continues the loop. A higher one is rolled back with Undo,
                    // which in the models shown restores the values saved by the last
                    // NewCoefficenten, and the loop ends.
                    if (newErrorValue > errorValue)
                    {
                        this.currentCalculationModel.Undo();
                        break;
                    }
                }
        }

        #region IDisposable

        /// <summary>
        /// Dispose von IDisposable
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);

            // The finalizer is suppressed because Dispose(true) has already run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gibt die Ressourcen frei
        /// </summary>
        /// <param name="disposing">true, wenn von Dispose aufgerufen</param>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            if (disposing)
            {
                // Makes any remaining model blocks skip and clears AlgoSucceeded; the best model
                // reference itself is kept.
                this.algoStop = true;
                this.algoSucceeded = false;

                // Only the current model is disposed here.
                if (this.currentCalculationModel != null)
                    this.currentCalculationModel.Dispose();
            }
        }

        /// <summary>
        /// Destruktor
        /// </summary>
        ~ApproximationAlgorithmManager()
        {
            Log.Notice(this,string.Format("MethodEnter: {0}",MethodBase.GetCurrentMethod().Name));

            // With disposing false, only the trace line runs and nothing is released.
            Dispose(false);
        }
        
        #endregion
    }
}
