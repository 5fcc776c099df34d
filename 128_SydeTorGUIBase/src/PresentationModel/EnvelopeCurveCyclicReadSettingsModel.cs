/*
 * Holds the envelope curve's cyclic read settings in two forms: as text for the UI and as device
 * values in milliseconds, and converts between them. InitializeModel either asks the owning proxy
 * to synchronize, or fills the text properties from a read result; their setters parse and scale
 * the values. CanClose sends the stored values to the proxy's parameter writer. OnWriteParameters
 * receives the outcome, keeps it in Exception and forwards it to OnWriteParametersEvent through
 * the proxy. Set Owner before these calls, because every message goes through it.
 */
using System;
using System.Globalization;


using BrinoLin.Infrastructure.Exceptions;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Interfaces.Core;
using PelnoLor.DataTypes.EC;

namespace SydeTor.GUI.Base.PresentationModel
{
	public class EnvelopeCurveCyclicReadSettingsModel : IEnvelopeCurveCyclicReadSettingsModel
	{
        #region data
        /// <summary>
        /// Message ids passed to the proxy's SendMessage. One forwards an event to the UI, one
        /// requests synchronization and one writes the settings.
        /// </summary>
        private const int MessageUiResult = 27;
        private const int MessageSynchronizePm = 1046;
        private const int MessageParameterWriter = 1047;

        private IGUIUserInteractionProxy _Proxy;
        private string _CycleTime;
        private string _ConditionalCycleTime;
        private BoExpression _Expression;
        private bool _CycleTimeChecked;
        private bool _ConditionalCycleTimeChecked;
		/// <summary>
		/// Device-side values hold the entered number plus one, times 1000, so the text "5" is kept
		/// as 6000.
		/// </summary>
		private uint _uCycleTime = 0;
		private uint _uConditionalCycleTime = 0;
        private BrinoLinException _Exception = null;
        #endregion

        #region event declarations
        public event EventHandler CyclicReadSettingsFinishedEvent;
        public event EventHandler OnWriteParametersEvent;
        #endregion
        #region properties
		public BrinoLinException Exception
		{
			get{return this._Exception;}
		}

        public IGUIUserInteractionProxy Owner
        {
            get { return _Proxy; }
            set { _Proxy = value; }
        }
        public BoExpression Expression
        {
            get { return _Expression; }
            set { _Expression = value; }
        }
        public bool CycleTimeChecked
        {
            get { return this._CycleTimeChecked; }
        }
        public bool ConditionalCycleTimeChecked
        {
            get { return this._ConditionalCycleTimeChecked; }
        }
        public string CycleTime
        {
            get
            {
                return _CycleTime;
            }
            set
            {
                // Text that fails to parse clears the checked flag and leaves the numeric value
                // unchanged, but the text itself is still stored.
                _CycleTimeChecked = ParseValueObjectFromType(value, ref _uCycleTime);
				if (_CycleTimeChecked) _uCycleTime *= 1000;
                _CycleTime = value;
            }
        }
        public string ConditionalCycleTime
        {
            get
            {
                return _ConditionalCycleTime;
            }
            set
            {
                _ConditionalCycleTimeChecked = ParseValueObjectFromType(value, ref _uConditionalCycleTime);
                if (_ConditionalCycleTimeChecked) _uConditionalCycleTime *= 1000;
                _ConditionalCycleTime = value;
            }
        }
        #endregion
        #region eventhandler methods
        /// <summary>
        /// Callback for the parameter write started by CanClose. The result is kept in Exception
        /// even when nobody listens to OnWriteParametersEvent.
        /// </summary>
        private  void OnWriteParameters(int requestId, BrinoLinException result, params string[] args)
        {
            this._Exception = result;
            if (this.OnWriteParametersEvent != null)
                this._Proxy.SendMessage(this._Proxy, MessageUiResult, BrinoLinException.Success, this.OnWriteParametersEvent, this, new EventArgs());
        }
        #endregion
        #region value check methods
        /// <summary>
        /// Returns true and the parsed number plus one in value. Returns false, with value
        /// unchanged, for empty, non-numeric or out-of-range text.
        /// </summary>
        private static bool ParseValueObjectFromType(string val, ref uint value)
        {
            // remove whitespaces
            val = val.Trim();
            if (val.Length != 0)
            {
                try
                {
                    // temp long field to check value constraints
                    long maxValue = long.Parse(val);
                    // Range test: (n+1)*1000 must fit in a uint, or the uint.Parse below throws
                    // OverflowException. Negative text fails here or at the next parse; for
                    // example, "-1" gives 0 here but fails to parse as a uint.
                    maxValue = (maxValue + 1) * 1000;
                    string strVal = maxValue.ToString();
                    maxValue = uint.Parse(strVal);
                    value = uint.Parse(val);
                    // Plus one here and times 1000 in the setter, so "5" becomes 6000.
                    value ++;
                    return true;
                }
                catch (InvalidCastException) { return false; }
                catch (FormatException) { return false; }
                catch (OverflowException) { return false; }
            }
            else return false;
        }
        #endregion

        #region public methods
        public void InitializeModel( CyclicReadSettingsEventArgs args)
        {
			// With no read result, asks the owner to synchronize the presentation model instead.
			if (args == null)
			{
				if (this.Owner != null)
					this.Owner.SendMessage(null, MessageSynchronizePm, BrinoLinException.Success);

			}
			else
			{
                if (args.Result.IsSuccess())
                {
                    BoCyclicReadSettings cyclicReadSettings = args.CyclicReadSettings.Value;
                    if (cyclicReadSettings != null)
                    {
						// Reverses the setter's scaling: 6000 becomes 6, minus one gives 5, and
						// assigning "5" through the property restores 6000 and sets the checked
						// flag.
						this._uCycleTime = cyclicReadSettings.CycleTime / 1000;
						this._uCycleTime --;
						this.CycleTime = this._uCycleTime.ToString(CultureInfo.InvariantCulture);
						this._uConditionalCycleTime = cyclicReadSettings.ConditionalCycleTime / 1000;
						// A zero conditional time is not decremented, so it shows as "0".
						if (this._uConditionalCycleTime != 0) this._uConditionalCycleTime--;
						this.ConditionalCycleTime = this._uConditionalCycleTime.ToString(CultureInfo.InvariantCulture);
                        // Raised only after settings were applied. A failed or empty result leaves
                        // the values untouched and raises nothing.
                        if (this.CyclicReadSettingsFinishedEvent != null)
                            this._Proxy.SendMessage(this._Proxy, MessageUiResult, BrinoLinException.Success, this.CyclicReadSettingsFinishedEvent, this, new EventArgs());
                    }
                }
			}

        }
		/// <summary>
		/// When cycleTimeChecked is true, writes the full settings, including the conditional cycle
		/// time and Expression; otherwise writes only the cycle time. Nothing is sent without an
		/// Owner.
		/// </summary>
		public void CanClose(bool cycleTimeChecked)
		{
			if (this.Owner != null)
				if (cycleTimeChecked)
                    this.Owner.SendMessage(null, MessageParameterWriter, BrinoLinException.Success, new ResultEventHandler(this.OnWriteParameters), new BoCyclicReadSettingsValue(new BoCyclicReadSettings(this._uCycleTime, this._uConditionalCycleTime, this._Expression)));
				else
                    this.Owner.SendMessage(null, MessageParameterWriter, BrinoLinException.Success, new ResultEventHandler(this.OnWriteParameters), new BoCyclicReadSettingsValue(new BoCyclicReadSettings(this._uCycleTime)));
		}
        #endregion

	}
}
