/*
 * Models flow sensor types by their density and temperature error values, and maps each sensor
 * enum value to a display name. Each subclass constructor sets the standard density error, copies
 * it into the current density error and sets the temperature error to 0.5.
 * DensityCalibrationChange then rewrites the current density error and the field flag for the
 * chosen calibration, using the base rule unless a subclass overrides it. SensorManager creates
 * one instance of each type only to read its ToString text into a lookup table.
 */
using System.Collections;

using PelnoLor.Concentration.Common.Enumeration;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO.Sensor
{
    /// <summary>
    /// Holds the error values that calibration changes act on. The base never sets
    /// standardErrorDensity, so a subclass constructor must assign it before a Standard or Special
    /// selection gives a useful value.
    /// </summary>
    public abstract class BaseSensor
    {
        /// <summary>
        /// True only after a Field selection; Standard and Special reset it to false.
        /// </summary>
        public bool IsFieldDensity = false;

        /// <summary>
        /// Current density error, readable and writable by callers as well as by
        /// DensityCalibrationChange.
        /// </summary>
        public double errorDensity;
        /// <summary>
        /// Reference value that Standard restores and Special divides; only constructors set it, so
        /// a later Standard selection can always return to it.
        /// </summary>
        protected double standardErrorDensity;        
        /// <summary>
        /// Set to 0.5 by every shown subclass and never changed by calibration changes.
        /// </summary>
        public double errorTemp;
        

        #region Colibration
        /// <summary>
        /// Base rule, used by PromassA, F, H, O and X: Standard restores the standard error,
        /// Special divides it by ten, and Field fixes it at 0.0005. A value matching none of the
        /// branches changes nothing. Example: PromassF with 0.01 gets 0.001 on Special.
        /// </summary>
        public virtual void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Special)
            {
                errorDensity = standardErrorDensity / 10;
                IsFieldDensity = false;
            }
            // Field uses a fixed error that does not depend on the standard value.
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.0005;
                IsFieldDensity = true;
            }
        }
        #endregion
    }

    public class Cubemass : BaseSensor
    {
        public Cubemass()
        {
            // The chained assignment makes the current and standard density errors start equal, so
            // a new sensor behaves as if Standard had already been chosen.
            errorDensity = standardErrorDensity = 0.02;
            errorTemp = 0.5;            
        }

        public override string ToString()
        {
            return "Cubemass";
        }

        /// <summary>
        /// Same as the base rule except that Field sets 0.001; Special gives 0.02 / 10 = 0.002.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Special)
            {
                errorDensity = standardErrorDensity / 10;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.001;
                IsFieldDensity = true;
            }
        }
    }

    /// <summary>
    /// Standard density error is 0.02 and the base rule applies, so Special gives 0.002 and Field
    /// gives 0.0005.
    /// </summary>
    public class PromassA :BaseSensor
    {
        public PromassA()
        {
            errorDensity = standardErrorDensity =  0.02;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            return "Promass A";
        }
    }

    public class PromassE : BaseSensor
    {
        public PromassE()
        {
            errorDensity = standardErrorDensity = 0.02;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            return "Promass E";
        }
        /// <summary>
        /// Has no Special branch, so a Special selection leaves both the error and the field flag
        /// as the previous selection left them.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.0005;
                IsFieldDensity = true;
            }
        }

    }

    /// <summary>
    /// Standard density error is 0.01 under the base rule, so Special gives 0.001.
    /// </summary>
    public class PromassF : BaseSensor
    {
        public PromassF()
        {
            errorDensity = standardErrorDensity = 0.01;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            return "Promass F";
        }
    }

    /// <summary>
    /// Same values as PromassA: 0.02 standard, with the base calibration rule.
    /// </summary>
    public class PromassH :BaseSensor
    {
        public PromassH()
        {
            errorDensity = standardErrorDensity = 0.02;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            return "Promass H";
        }
    }

    /// <summary>
    /// Logs on construction and on every ToString call, so each SensorManager that is built adds
    /// log entries for this type.
    /// </summary>
    public class PromassI : BaseSensor
    {
        public PromassI()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            errorDensity = standardErrorDensity = 0.01;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            return "Promass I";
        }
        /// <summary>
        /// Special divides by 2.5 instead of ten, so 0.01 / 2.5 = 0.004; Field gives 0.0005.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Special)
            {
                errorDensity = standardErrorDensity / 2.5;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.0005;
                IsFieldDensity = true;
            }
        }
    }

    public class PromassM : BaseSensor
    {
        public PromassM()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            errorDensity = standardErrorDensity = 0.02;
            errorTemp = 0.5;
        }
        public override string ToString()
        {
            return "Promass M";
        }

        /// <summary>
        /// Same values as Cubemass: Standard 0.02, Special 0.002, Field 0.001.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Special)
            {
                errorDensity = standardErrorDensity / 10;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.001;
                IsFieldDensity = true;
            }
        }
    }

    /// <summary>
    /// Same values as PromassF: 0.01 standard, with the base calibration rule.
    /// </summary>
    public class PromassO : BaseSensor
    {
        public PromassO()
        {
            errorDensity = standardErrorDensity = 0.01;
            errorTemp = 0.5;
        }
 
        public override string ToString()
        {
            return "Promass O";
        }
    }

    public class PromassP : BaseSensor
    {
        public PromassP()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            errorDensity = standardErrorDensity = 0.01;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            return "Promass P";
        }

        /// <summary>
        /// Special divides by five, so 0.01 / 5 = 0.002; Field gives 0.0005.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Special)
            {
                errorDensity = standardErrorDensity / 5;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.0005;
                IsFieldDensity = true;
            }
        }
    }
    /// <summary>
    /// Has the smallest standard density error of the shown sensors, 0.0002.
    /// </summary>
    public class PromassQ : BaseSensor
    {
        public PromassQ()
        {
            errorDensity = standardErrorDensity = 0.0002;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            return "Promass Q";
        }

        /// <summary>
        /// Field sets 0.0002, equal to the standard value, so switching between Standard and Field
        /// only flips IsFieldDensity. With no Special branch, Special changes nothing.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Info(this, "MethodEnter: DensityCalibrationChange");
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.0002;
                IsFieldDensity = true;
            }
        }
    }

    /// <summary>
    /// Standard density error is 0.01, and ToString logs on every call.
    /// </summary>
    public class PromassS : BaseSensor
    {
        public PromassS()
        {
            errorDensity = standardErrorDensity = 0.01;
            errorTemp = 0.5;
        }

        public override string ToString()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            return "Promass S";
        }

        /// <summary>
        /// Special divides by five, giving 0.002; Field gives 0.0005.
        /// </summary>
        public override void DensityCalibrationChange(CalibrationSatus selection)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
            if (selection == CalibrationSatus.Standard)
            {
                errorDensity = standardErrorDensity;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Special)
            {
                errorDensity = standardErrorDensity / 5;
                IsFieldDensity = false;
            }
            if (selection == CalibrationSatus.Field)
            {
                errorDensity = 0.0005;
                IsFieldDensity = true;
            }
        }
    }

    /// <summary>
    /// Standard density error is 0.01, with the base calibration rule.
    /// </summary>
    public class PromassX : BaseSensor
    {
        public PromassX()
        {
            errorDensity = standardErrorDensity = 0.01;
            errorTemp = 0.5;
        }
        public override string ToString()
        {
            return "Promass X";
        }
    }

    public class SensorManager
    {
        /// <summary>
        /// Keys are boxed Sensor enum values and values are display strings; a Hashtable does not
        /// keep insertion order when enumerated.
        /// </summary>
        IDictionary SensorName;

        public SensorManager()
        {
            SensorName = new Hashtable();
            // These instances exist only to read their ToString text; their error values are not
            // kept.
            Cubemass promassC = new Cubemass();
            PromassF promassF = new PromassF();
            PromassS proasassS = new PromassS();
            PromassA promassA = new PromassA();
            PromassP promassP = new PromassP();
            PromassM promassM = new PromassM();
            PromassE promassE = new PromassE();
            PromassH promassH = new PromassH();
            PromassI promassI = new PromassI();
            PromassX promassX = new PromassX();
            PromassO promassO = new PromassO();
            PromassQ promassQ = new PromassQ();

            // Hashtable.Add throws on a duplicate key, so each of the twelve enum values may
            // appear only once here.
            SensorName.Add(Common.Enumeration.Sensor.Cubemass, promassC.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassF, promassF.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassS, proasassS.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassP, promassP.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassA, promassA.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassM, promassM.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassE, promassE.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassH, promassH.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassI, promassI.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassX, promassX.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassO, promassO.ToString());
            SensorName.Add(Common.Enumeration.Sensor.PromassQ, promassQ.ToString());
        }

        /// <summary>
        /// Returns the table itself rather than a copy, so changes made by one caller are seen by
        /// later callers of the same manager.
        /// </summary>
        public IDictionary GetAllSensors()
        {
            return SensorName;
        }
    }   
}
