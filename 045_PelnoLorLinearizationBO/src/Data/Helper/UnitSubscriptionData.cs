/*
 * Holds one unit selection: an integer unit code, a float value, a format string and the list of
 * possible units. The unit code starts at -1 and the list at null, and IsComplete reports whether
 * both have since been set. Disposal only drops the list reference.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Linearization.BO.Data.Helper
{
    public class UnitSubscriptionData : IDisposable

    {
        public UnitSubscriptionData()
        {

            Log.Info(this, "MethodEnter:  UnitSubscriptionData");
            // -1 marks that no unit is chosen yet, and IsComplete checks for this value.
            unitValue = -1;
            allPossibleUnits = null;
        }

        ~UnitSubscriptionData()
        {
            Log.Info(this, "MethodEnter:  ~UnitSubscriptionData");
            // From the finalizer, disposing is false, so the list field is left as it is.
            Dispose(false);
        }

        private int unitValue;
        private EnumItemsList allPossibleUnits;
        private string formatString;
        private Single floatValue;

        public int UnitValue { get { return unitValue; } set { unitValue = value; } }

        public Single FloatValue { get { return floatValue; } set { floatValue = value; } }

        public String FormatString { get { return formatString; } set { formatString = value; } }
        
        public EnumItemsList AllPossibleUnits
        {
            get { return allPossibleUnits; }

            set
            {
                // Null is rejected here, so the list can only go back to null through
                // Dispose(true).
                DbC.RequireParameterNotNull(this, value);

                allPossibleUnits = value;
            }
        }

        public bool IsComplete()
        {
            // For example, UnitValue 3 with a list assigned gives true, but UnitValue still -1
            // gives false.
            return unitValue != -1 && allPossibleUnits != null;
        }

        #region IDisposable Members

        public void Dispose()
        {
            Log.Info(this, "MethodEnter:  Dispose");
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        protected void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter:  Dispose(" + disposing + ")");
            if (disposing)
            {
                allPossibleUnits = null;
            }
        }
        #endregion
    }
}
