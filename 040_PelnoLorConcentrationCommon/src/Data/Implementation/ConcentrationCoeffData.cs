/*
 * Holds five density and three temperature coefficients, using NaN to mark a slot as unset.
 * densityCoeff and tempCoeff are the working arrays, and allCoeff mirrors them in eight slots (0–4
 * density, 5–7 temperature); GetCoeffData syncs it again whenever AllCoeff is read. Values come in
 * through the decimal A and B properties, which also carry XML serialization, through the Set
 * overloads, or through the copy constructor. SetTempCoeffData stores temperature values
 * multiplied by a per-slot factor, and GetTempCoeffData divides that factor out again. The
 * constructors, setters and Set methods mark the instance dirty.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
    // this class contains the conversion coefficients
    [System.Serializable]
    public class ConcentrationCoeffData : IBaseContainerInterface
    {
        /// <summary>
        /// The field initializers have already created densityCoeff and tempCoeff, so only allCoeff
        /// is allocated here before every slot is set to NaN. The instance ends up dirty.
        /// </summary>
        public ConcentrationCoeffData()
            : base()
        {
            Log.Info(this, "MethodEnter: ctor ConcentrationCoeffData");
            this.allCoeff = new double[8];

            this.isDirty = false;
        
            // allCoeff slots 0–4 mirror densityCoeff, and slots 5–7 mirror tempCoeff, which is why
            // the index is offset by 5.
            for (int i = 0; i < this.densityCoeff.Length; i++)
                this.densityCoeff[i] = this.allCoeff[i] = double.NaN;

            for (int i = 0; i < this.tempCoeff.Length; i++)
                this.tempCoeff[i] = this.allCoeff[i + 5] = double.NaN;

            this.isDirty = true;

        }

        /// <summary>
        /// Copies the stored values as they are, including NaN and already scaled temperature
        /// values, with no second scaling. iCopy must not be null.
        /// </summary>
        public ConcentrationCoeffData(ConcentrationCoeffData iCopy)
        {
            Log.Info(this, "MethodEnter: ctor copy ConcentrationCoeffData");
            this.allCoeff = new double[8];

            this.isDirty = true;

            for (int i = 0; i < iCopy.densityCoeff.Length; i++)
                this.densityCoeff[i] = this.allCoeff[i] = iCopy.densityCoeff[i];

            for (int i = 0; i < iCopy.tempCoeff.Length; i++)
                this.tempCoeff[i] = this.allCoeff[i + 5] = iCopy.tempCoeff[i];

        }

        #region ICloneable Members

        /// <summary>
        /// The copy has its own arrays, so changing it leaves this instance unchanged.
        /// </summary>
        public object Clone()
        {
            return new ConcentrationCoeffData(this);
        }

        #endregion


        /// <summary>
        /// Returns the internal allCoeff array itself, after GetCoeffData has refreshed it. Writes
        /// into the returned array do not reach densityCoeff or tempCoeff and are overwritten on
        /// the next read.
        /// </summary>
        [XmlIgnore]
        public double[] AllCoeff
        {
            get { return this.GetCoeffData(); }
        }

        [XmlIgnore]
        public bool IsDirty
        {
            get { return this.isDirty; }
            set { this.isDirty = value; }
        }

        /// <summary>
        /// A0–A4 map density slots 0–4 to decimal. An unset slot reads as 0, so it is serialized as
        /// 0 and comes back after deserialization as 0, not NaN. A value outside the decimal range
        /// makes Convert.ToDecimal throw OverflowException. The setter writes densityCoeff only;
        /// allCoeff catches up when AllCoeff is next read.
        /// </summary>
        [XmlElement]
        public decimal A0
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.densityCoeff[0]))
                    retVal = Convert.ToDecimal(this.densityCoeff[0]);
                return retVal;
            }
            set
            {
                this.densityCoeff[0] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        [XmlElement]
        public decimal A1
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.densityCoeff[1]))
                    retVal = Convert.ToDecimal(this.densityCoeff[1]);
                return retVal;
            }
            set
            {
                this.densityCoeff[1] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        [XmlElement]
        public decimal A2
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.densityCoeff[2]))
                    retVal = Convert.ToDecimal(this.densityCoeff[2]);
                return retVal;
            }
            set
            {
                this.densityCoeff[2] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        [XmlElement]
        public decimal A3
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.densityCoeff[3]))
                    retVal = Convert.ToDecimal(this.densityCoeff[3]);
                return retVal;
            }
            set
            {
                this.densityCoeff[3] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        [XmlElement]
        public decimal A4
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.densityCoeff[4]))
                    retVal = Convert.ToDecimal(this.densityCoeff[4]);
                return retVal;
            }
            set
            {
                this.densityCoeff[4] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        /// <summary>
        /// B1–B3 expose tempCoeff slots 0–2 as stored, which means already multiplied by
        /// SetTempCoeffForGUIForm when they came through SetTempCoeffData. The setter itself stores
        /// the given value without scaling.
        /// </summary>
        [XmlElement]
        public decimal B1
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.tempCoeff[0]))
                    retVal = Convert.ToDecimal(this.tempCoeff[0]);
                return retVal;
            }
            set
            {
                this.tempCoeff[0] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        [XmlElement]
        public decimal B2
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.tempCoeff[1]))
                    retVal = Convert.ToDecimal(this.tempCoeff[1]);
                return retVal;
            }
            set
            {
                this.tempCoeff[1] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        [XmlElement]
        public decimal B3
        {
            get
            {
                decimal retVal = 0;
                if (!Double.IsNaN(this.tempCoeff[2]))
                    retVal = Convert.ToDecimal(this.tempCoeff[2]);
                return retVal;
            }
            set
            {
                this.tempCoeff[2] = Convert.ToDouble(value);
                this.isDirty = true;
            }
        }

        /// <summary>
        /// For example, {1.5, 2} sets slots 0 and 1 to 1.5 and 2 and leaves slots 2–4 as NaN, in
        /// both arrays. Null clears all five slots. An array longer than five changes no
        /// coefficient but still marks the instance dirty.
        /// </summary>
        public void SetDensityCoeffData(decimal[] densCoeff)
        {
            this.isDirty = true;

            if (densCoeff != null)
            {
                int size = densCoeff.Length;   
                if (densCoeff.Length <= 5)
                {
                    for (int i = 0; i < size; i++)
                        this.densityCoeff[i] = this.allCoeff[i] = Convert.ToDouble(densCoeff[i]);
                        
                    for (int i = size; i < 5; i++)
                        this.densityCoeff[i] = this.allCoeff[i] = double.NaN;
                }
            }
            else
            {
                for (int i = 0; i < 5; i++)
                    this.densityCoeff[i] = this.allCoeff[i] = double.NaN;
            }
        }
        /// <summary>
        /// Behaves like the decimal overload, just without the conversion step.
        /// </summary>
        public void SetDensityCoeffData(double[] densCoeff)
        {
            this.isDirty = true;

            if (densCoeff != null)
            {
                int size = densCoeff.Length;
                if (densCoeff.Length <= 5)
                {
                    for (int i = 0; i < size; i++)
                        this.densityCoeff[i] = this.allCoeff[i] = densCoeff[i];

                    for (int i = size; i < 5; i++)
                        this.densityCoeff[i] = this.allCoeff[i] = double.NaN;
                }
            }
            else
            {
                for (int i = 0; i < 5; i++)
                    this.densityCoeff[i] = this.allCoeff[i] = double.NaN;
            }
        }

        /// <summary>
        /// True when any density slot is set; temperature slots are not considered. A density set
        /// of {0, NaN, NaN, NaN, NaN} still gives true, because GetDensityCoeffData then returns an
        /// empty array, not null.
        /// </summary>
        public bool HasCoeffData()
        {
            bool retVal = false;
            if (this.GetDensityCoeffData() != null)
                retVal = true;
            return retVal;
        }

        /// <summary>
        /// Returns the values up to the last set coefficient, with NaN gaps inside
        /// that span returned as 0. A trailing 0 at the last counted position is dropped: {1, 2, 0,
        /// NaN, NaN} gives {1, 2}. Returns null when none is set.
        /// </summary>
        public double[] GetDensityCoeffData()
        {
            double[] retVal = null;
            int count = 0;
            for (int i = 0; i < this.densityCoeff.Length; i++)
            {
                if (!Double.IsNaN(this.densityCoeff[i]))
                    count = i + 1;
            }
            // count is one past the last set slot, and at most one trailing zero is removed. After
            // an XML round trip, unset slots read back as 0, so a saved {1, 2} is restored as {1,
            // 2, 0, 0, 0}, and this method then returns {1, 2, 0, 0}.
            if (count > 0)
            {
                if (this.densityCoeff[count-1] == 0.0)
                    count--;

                retVal = new double[count];
                for (int i = 0; i < count; i++)
                {
                    if (!Double.IsNaN(this.densityCoeff[i]))
                        retVal[i] = this.densityCoeff[i];
                    else
                        retVal[i] = 0.0;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Always returns three values. A zero or unset slot gives 0, and any other slot is divided
        /// by Helper.Expo(10, 3·(i+1)), with exponents 3, 6 and 9 for slots 0–2.
        /// SetTempCoeffForGUIForm multiplies by the same factor, so a value kept there comes back
        /// as given, apart from floating-point rounding.
        /// </summary>
        public double[] GetTempCoeffData()
        {
            double[] retVal = new double[3];
            for (int i = 0; i < 3; i++)
            {
                if (this.tempCoeff[i] != 0.0 && !Double.IsNaN(this.tempCoeff[i]))
                {
                    retVal[i] = this.tempCoeff[i] / Convert.ToDouble(Helper.Expo(10, (3 * (i + 1))));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Stores inputs of up to three values, pads the remaining slots with NaN, then scales in
        /// place. Null clears all three slots and skips the scaling.
        /// </summary>
        public void SetTempCoeffData(decimal[] temperatureCoeff)
        {
            this.isDirty = true;

            if (temperatureCoeff != null)
            {
                if (temperatureCoeff.Length <= 3)
                {
                    for (int i = 0; i < temperatureCoeff.Length; i++)
                        this.tempCoeff[i] = this.allCoeff[i + 5] = Convert.ToDouble(temperatureCoeff[i]);

                    for (int i = temperatureCoeff.Length; i < 3; i++)
                        this.tempCoeff[i] = this.allCoeff[i + 5] = double.NaN;
                }

                this.SetTempCoeffForGUIForm();
            }
            else
            {
                for (int i = 0; i < 3; i++)
                    this.tempCoeff[i] = this.allCoeff[i + 5] = double.NaN;
            }
        }
        /// <summary>
        /// Unlike the decimal overload, this runs the scaling for every input, including null. NaN
        /// stays NaN under scaling, so null still leaves all three slots unset.
        /// </summary>
        public void SetTempCoeffData(double[] temperatureCoeff)
        {
            this.isDirty = true;

            if (temperatureCoeff != null)
            {
                if (temperatureCoeff.Length <= 3)
                {
                    for (int i = 0; i < temperatureCoeff.Length; i++)
                        this.tempCoeff[i] = this.allCoeff[i + 5] = temperatureCoeff[i];

                    for (int i = temperatureCoeff.Length; i < 3; i++)
                        this.tempCoeff[i] = this.allCoeff[i + 5] = double.NaN;
                }
            }
            else
            {
                for (int i = 0; i < 3; i++)
                    this.tempCoeff[i] = this.allCoeff[i + 5] = double.NaN;
            }
            this.SetTempCoeffForGUIForm();
        }

        /// <summary>
        /// Returns eight strings in allCoeff order. Unset slots are empty, and the others have five
        /// decimals using the current culture's separator; for example, 1.234567 becomes "1.23457".
        /// Temperature entries show the stored, scaled values.
        /// </summary>
        public string[] GetCoeffDataAsString()
        {

            string[] retVal = { string.Empty, 
                                string.Empty, 
                                string.Empty, 
                                string.Empty, 
                                string.Empty, 
                                string.Empty,
                                string.Empty,
                                string.Empty };
            if (this.densityCoeff.Length <= 5)
            {
                for (int i = 0; i < this.densityCoeff.Length; i++)
                    if (!double.IsNaN(this.densityCoeff[i]))
                        retVal[i] = this.densityCoeff[i].ToString("0.00000"); // wanted fixed length (not 6 numbers at all times)
            }

            if (this.tempCoeff.Length <= 3)
            {
                for (int i = 0; i < this.tempCoeff.Length; i++)
                    if (!double.IsNaN(this.tempCoeff[i]))
                        retVal[i + 5] = this.tempCoeff[i].ToString("0.00000"); 
            }

            return retVal;
        }

        /// <summary>
        /// Works in place on each temperature slot. A magnitude strictly between 0 and 1e-12, or
        /// above 5e9, becomes NaN; 0 and NaN come through unchanged. Any other value is multiplied
        /// by its slot's factor and written to both arrays; for example, 2e-13 in slot 0 turns into
        /// NaN. Each call scales again, so it belongs only right after new values are stored.
        /// </summary>
        private void SetTempCoeffForGUIForm()
        {
            for (int i = 0; i < this.tempCoeff.Length; i++)
            {
                if ((this.tempCoeff[i] < 1e-12 && this.tempCoeff[i] > 0) || (this.tempCoeff[i] > -1e-12 && this.tempCoeff[i] < 0) || (this.tempCoeff[i] > 5e9 || this.tempCoeff[i] < -5e9))
                {
                    this.tempCoeff[i] = this.allCoeff[i + 5] = double.NaN;
                }
                else
                {
                    this.allCoeff[i + 5] = this.tempCoeff[i] * Convert.ToDouble(Helper.Expo(10, (3 * (i + 1))));
                    this.tempCoeff[i] = this.allCoeff[i + 5];
                }
            }
            
        }

        /// <summary>
        /// Copies density into allCoeff 0–4 and temperature into 5–7, then returns allCoeff itself.
        /// The length guards pass, since both arrays are created with 5 and 3 slots and never
        /// replaced.
        /// </summary>
        private double[] GetCoeffData()
        {
            if (this.densityCoeff.Length <= 5)
            {
                for (int i = 0; i < this.densityCoeff.Length; i++)
                    this.allCoeff[i] = this.densityCoeff[i];
            }

            if (this.tempCoeff.Length <= 3)
            {
                for (int i = 0; i < this.tempCoeff.Length; i++)
                    this.tempCoeff[i] = this.allCoeff[i + 5] = this.tempCoeff[i];    
            }

            return this.allCoeff;
            
        }

        #region IDisposable Members

        /// <summary>
        /// Nothing is held to release. SuppressFinalize keeps the finalizer from running for an
        /// instance disposed this way.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            if (disposing)
            {
            }
        }

        /// <summary>
        /// Runs only for instances that were never disposed. It logs, then calls Dispose(false).
        /// </summary>
        ~ConcentrationCoeffData()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
            this.Dispose(false);
        }

        #endregion

        #region Member data

        /// <summary>
        /// A NaN in any slot means that coefficient is unset; tempCoeff holds values after scaling.
        /// </summary>
        [XmlIgnore]
        private double[] densityCoeff = new double[5];
        [XmlIgnore]
        private double[] tempCoeff = new double[3];

        [XmlIgnore]
        private double[] allCoeff;

        /// <summary>
        /// Set to true by the constructors, the A and B setters and the Set methods; only the
        /// IsDirty setter can clear it.
        /// </summary>
        [XmlIgnore]
        private bool isDirty;

        #endregion

    }

}
