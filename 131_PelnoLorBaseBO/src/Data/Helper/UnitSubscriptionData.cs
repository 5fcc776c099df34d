/*
 * Holds a unit choice, a float value with its format string, the list of selectable units and a
 * label. The constructor sets UnitValue to -1 to mean "no unit chosen" and leaves the list null.
 * IsComplete reports whether both a unit and the list have been supplied; FloatValue, FormatString
 * and Label play no part in it.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using System;

namespace PelnoLor.Base.BO.Data.Helper
{
    public class UnitSubscriptionData : IDisposable
    {
        #region Fields

        private EnumItemsList allPossibleUnits;
        private LocalizedString label;
        
        #endregion
        
        #region Ctor

        public UnitSubscriptionData()
        {
            this.FloatValue = -17.23f;
            this.UnitValue = -1;
            this.allPossibleUnits = null;
        }

        #endregion

        #region IDisposable

        ~UnitSubscriptionData()
        {
            Dispose(false);
        }
        #endregion

        #region Properties

        public Int32 UnitValue { get; set; }
        public Single FloatValue { get; set; }
        public string FormatString { get; set; }
        /// <summary>
        /// The setter rejects null, so once assigned the list stays non-null until Dispose clears
        /// it.
        /// </summary>
        public EnumItemsList AllPossibleUnits { get { return this.allPossibleUnits; }  set { DbC.RequireParameterNotNull(this, value); this.allPossibleUnits = value; } }
        public LocalizedString Label { get { return this.label; }  set { DbC.RequireParameterNotNull(this, value); this.label = value; } }

        #endregion

        #region Methods

        /// <summary>
        /// Example: UnitValue 3 with a list assigned gives true; UnitValue -1 gives false whatever
        /// the list holds.
        /// </summary>
        public Boolean IsComplete()
        {
            return this.UnitValue != -1 && this.allPossibleUnits != null;
        }

        #endregion

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clearing the list makes IsComplete return false after disposal.
        /// </summary>
        protected void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                this.allPossibleUnits = null;
            }
        }
        #endregion
    }
}
