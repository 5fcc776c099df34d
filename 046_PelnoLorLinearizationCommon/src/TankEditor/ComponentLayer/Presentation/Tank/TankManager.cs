/*
 * Keeps the tank editor's state for one tank data container and tells listeners when it changes.
 * That state is the full list of tank forms, the forms offered by the current session, the current
 * Tank, the calculation-steps text, the level mode and the start volume. Initialize or
 * SetNewLinTankDataContainer rebuilds the form list from TankGlobalInfo and then calls
 * ChangeSession. ChangeSession runs a synchronous phase chain (Initial, AttachToSession, GetTank,
 * Finish), and each step reads from the container and hands the result to the next. Parameter
 * setters write each new value into both the Tank and the container's CurrentTank.
 * ValidateParameterCommands checks the parameters through commands looked up in the
 * CommandManager, shows the result on the "TankMessage" command and sets
 * CurrentTank.IsCalculationPossible.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Linearization.Common.TankEditor.Common;
using Helper = PelnoLor.Base.Common.Helper.Helper;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using IXRORO.Common;
using IXRORO.Controls;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
    /// <summary>
    /// Implementation of tankpart
    /// </summary>
    public class TankManager : ITankManager, IDisposable
    {
        #region delegates

        public delegate void CalculationPossibleChangedHandler();

        public delegate void CalculationStepsChangedHandler(TankManager sender);

        /// <summary>
        /// ContinueChangeSession moves changeSessionContext.Phase from Initial to AttachToSession
        /// to GetTank and then calls FinishChangeSession; the AttachToSession step may skip
        /// straight to the finish.
        /// </summary>
        public enum ChangeSessionPhase
        {
            Initial,
            AttachToSession,
            GetTank
        }

        /// <summary>
        /// ContinueChangeTankForm moves from Initial straight to GetTank and then calls
        /// FinishChangeTankForm.
        /// </summary>
        protected enum ChangeTankFormPhase
        {
            Initial,
            GetTankForm,
            GetTank
        }

        /// <summary>
        /// A struct held in a field, so each step writes into changeTankFormContext in place.
        /// ChangeTankFormHandleGetTankResponse fills TankData, and FinishChangeTankForm reads it to
        /// build the tank.
        /// </summary>
        protected struct ChangeTankFormContext
        {
            public ChangeTankFormPhase Phase;
            public string TankFormId;
            public BoTank TankData;
        }

        public delegate void LevelModeChangedHandler(TankManager sender);

        public delegate void StartVolumeChangedHandler(TankManager sender);

        public delegate void TankChangedHandler(TankManager sender);

        public delegate void TankFormsChangedHandler(TankManager sender);

        public delegate void TankformCalculatorErrorHandler(BoParameterIdentification paramIdent,
            string errorDescription);

        #endregion

        #region attributes

        #region private

        /// <summary>
        /// Supplies commands by id ("TankMessage" and "&lt;paramId&gt;.value") to the validation
        /// methods. Dispose sets this reference to null.
        /// </summary>
        CommandManager commandManager;
        protected ChangeTankFormContext changeTankFormContext;
        private ChangeSessionContext changeSessionContext;

        #endregion

        #region protected

        /// <summary>
        /// Every form listed by TankGlobalInfo, each wrapped in a TankForm. FinishChangeSession
        /// picks the session's forms from this list by UniqueId.
        /// </summary>
        private ArrayList allTankForms = new ArrayList();

        /// <summary>
        /// Kept exactly as entered; whether it is valid is stored separately in
        /// calculationStepsValid.
        /// </summary>
        protected String calculationSteps;

        protected Boolean calculationStepsValid;
        protected BoLinTankDataContainer linTankDataContainer;

        protected TankCalculationLevelMode levelMode;

        /// <summary>
        /// Upper bound used by ValidateCalculationSteps. It is set from TableSteps in
        /// SetNewLinTankDataContainer and again in FinishChangeSession.
        /// </summary>
        protected int maxCalculationSteps;

        /// <summary>
        /// Stays Guid.Empty until the first session change finishes. While it is empty,
        /// ValidateCalculationSteps accepts any text, and ChangeSession ignores a request that
        /// carries the cookie already held.
        /// </summary>
        protected Guid sessionCookie = Guid.Empty;

        protected TankCalculationStartVolume startVolume;

        /// <summary>
        /// Null until a session change or form change builds a tank; most public methods return
        /// early while it is null.
        /// </summary>
        protected Tank tank;
        /// <summary>
        /// The forms named by the session's TankFormIds, in that order. BuildTank searches this
        /// list.
        /// </summary>
        protected ArrayList tankForms = new ArrayList();

        /// <summary>
        /// Maps a session cookie to the TankForm last built for that session. When a session with
        /// the same cookie is attached again, that form is chosen first if the session still offers
        /// it.
        /// </summary>
        protected Hashtable currentTankForms = new Hashtable();

        #endregion

        #endregion

        /// <summary>
        /// Only stores the references. Initialize or SetNewLinTankDataContainer must run before any
        /// forms, session or tank exist.
        /// </summary>
        public TankManager(BoLinTankDataContainer boLinTankDataContainer, ref CommandManager comManager)
        {
            commandManager = comManager;
            linTankDataContainer = boLinTankDataContainer;
        }

        #region events

        public event TankFormsChangedHandler TankFormsChanged;

        public event TankChangedHandler TankChanged;

        public event TankformCalculatorErrorHandler TankFormCalculatorErrorOcurred;

        public event CalculationStepsChangedHandler CalculationStepsChanged;

        public event LevelModeChangedHandler LevelModeChanged;

        public event StartVolumeChangedHandler StartVolumeChanged;

        public event CalculationPossibleChangedHandler CalculationPossibleChanged;

        #endregion

        #region properties

        /// <summary>
        /// Contains all data (all tankforms in list) for the tank editor
        /// if a new tank ist set all data are deleted and refreshed for
        /// the new tankeditor startup
        /// </summary>
        public BoLinTankDataContainer LinTankDataContainer
        {
            get { return linTankDataContainer; }
        }

        /// <summary>
        /// List with all tankforms
        /// </summary>
        public ICollection AllTankForms
        {
            get
            {
                // A new list is returned, so callers cannot add to or remove from the internal
                // list, but the TankForm objects inside are shared.
                return new
                    ArrayList(allTankForms);
            }
        }

        /// <summary>
        /// returns the maximum number of calculation steps defined in a calculation session;
        /// the calculation steps are valid if they lie between 1 and this number
        /// </summary>
        public int MaxCalculationSteps
        {
            get
            {
                return maxCalculationSteps;
            }
        }

        /// <summary>
        /// Calculation steps (Stützstellen)
        /// the calculation steps are used for the linearization and 
        /// for expanding the difference between a full range and a empty distance to the size of the
        /// linearization table
        /// E.g.: Variable - State 0% and State 100% are different ( State 0% = 142mm; State 100% = 743mm)
        /// long range ( 601mm difference ) and the calculation steps are set to 10 
        /// then we have 10 calculation steps and 10 table entries that means the calculation/decrementation is  60,1mm
        /// </summary>
        public String CalculationSteps
        {
            get
            {
                return calculationSteps;
            }
            set
            {
                // Validation runs before the comparison so that a change in validity alone also
                // raises the event. For example, "12" was stored while the maximum was 20 and the
                // maximum later dropped to 10: setting "12" again leaves the text equal, but
                // validity turns from true to false, so the event fires.
                Boolean tmp = ValidateCalculationSteps(value);

                if (value != calculationSteps ||
                    tmp != calculationStepsValid)
                {
                    calculationSteps = value;
                    calculationStepsValid = tmp;

                    OnCalculationStepsChanged();
                }
            }
        }

        /// <summary>
        /// validation result for the calculation steps
        /// </summary>
        public Boolean CalculationStepsValid
        {
            get
            {
                return calculationStepsValid;
            }
        }

        /// <summary>
        /// Level mode for the calculation
        /// </summary>
        public TankCalculationLevelMode LevelMode
        {
            get
            {
                return levelMode;
            }
            set
            {
                if (value != levelMode)
                {
                    levelMode = value;
                    OnLevelModeChanged();
                }
            }
        }

        /// <summary>
        /// start mode for linearizations
        /// </summary>
        public TankCalculationStartVolume StartVolume
        {
            get
            {
                return startVolume;
            }
            set
            {
                if (value != startVolume)
                {
                    startVolume = value;
                    OnStartVolumeChanged();
                }
            }
        }

        public IList TankForms
        {
            get
            {
                // Returns an empty list when tankForms is null, otherwise a copy of it.
                IList returnValue = new ArrayList();
                if (tankForms != null)
                {
                    returnValue = new ArrayList(tankForms);
                }
                return returnValue;
            }
        }

        public Tank Tank
        {
            get
            {
                return tank;
            }
        }

        public Guid SessionCookie
        {
            get
            {
                return sessionCookie;
            }
        }

        public string TankFormFolderPath
        {
            get
            {
                // Returns an empty string while no tank has been built.
                var tankFolder =
                    string.Empty;
                if (tank != null)
                {
                    tankFolder = tank.Form.FolderPath;
                }
                return tankFolder;
            }
        }

        /// <summary>
        /// true means that all mandatory fields(parameter) are correctly filled out
        /// </summary>
        public Boolean IsCalculationPossible
        {
            get
            {
                Boolean returnValue = false;

                // Reads the flag that ValidateParameterCommands writes on the container's
                // CurrentTank; the result is false when there is no CurrentTank.
                if (linTankDataContainer.CurrentTank != null)
                {
                    returnValue = linTankDataContainer.CurrentTank.IsCalculationPossible;
                }

                return returnValue;
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the form list and resets the calculation settings. If TankGlobalInfo is null,
        /// the list is left empty and nothing else changes.
        /// </summary>
        public void Initialize()
        {
            allTankForms = new ArrayList();

            if (linTankDataContainer.TankGlobalInfo != null)
            {
                foreach (BoTankForm info in linTankDataContainer.TankGlobalInfo.TankForms)
                {
                    allTankForms.Add(new TankForm(info));
                }

                // An empty text is reset here so that FinishChangeSession replaces it. Once a
                // session cookie is set, the empty text fails validation and becomes the maximum,
                // for example "32" when TableSteps is 32. If the container's cookie equals the one
                // already held, ChangeSession returns at once and the text stays empty.
                calculationSteps = string.Empty;
                calculationStepsValid = true;
                levelMode = TankCalculationLevelMode.Automatic;
                startVolume = TankCalculationStartVolume.Calculated;


                // TableSteps is passed as the maximum number of calculation steps; it is only
                // applied when the session change finishes.
                ChangeSession(linTankDataContainer.BoTankSession.Cookie,
                    Convert.ToInt32(linTankDataContainer.TableSteps.BoxedValue));

                // Only raises CalculationPossibleChanged; listeners read IsCalculationPossible
                // themselves.
                UpdateCalculationPossible();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only drops the CommandManager reference; no other field is released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                commandManager = null;
            }
        }

        /// <summary>
        /// Needs a current tank.
        /// </summary>
        public TankParameter LookupParameter(string paramId)
        {
            return tank.LookupParameter(paramId);
        }

        /// <summary>
        /// Returns the first TankTableParameter in parameter order, or null when the tank has none.
        /// Needs a current tank.
        /// </summary>
        public TankTableParameter GetTankTableParameter()
        {
            TankTableParameter tankTableParameter = null;

            foreach (TankParameter param in tank.Parameters)
            {
                if (param is TankTableParameter)
                {
                    tankTableParameter = param as TankTableParameter;
                    break;
                }
            }

            return tankTableParameter;
        }

        /// <summary>
        /// Updates a table parameter from the given BoTankTableParameter. Nothing happens when
        /// there is no tank, when the id is unknown or when the argument is null.
        /// </summary>
        public void SetTankTableParameter(string paramId, BoTankTableParameter tankTableParameter)
        {
            if (tank == null)
            {
                return;
            }

            TankParameter param = LookupParameter(paramId);
            if (param != null && tankTableParameter != null)
            {
                if (!param.Unit.Equals(tankTableParameter.Unit))
                {
                    // A unit change alone goes only to the tank's parameter; it is not copied to
                    // the container and does not refresh visibility.
                    param.Unit = tankTableParameter.Unit;
                }

                if (!tankTableParameter.Equals(param.Value))
                {
                    // The value is replaced only when the parameter already holds a BoTankTable.
                    if (param.Value is BoTankTable)
                    {
                        param.Value = tankTableParameter.Value.Clone();
                        // The object just stored on the tank parameter is written into the
                        // container's CurrentTank parameter as well, so both refer to the same
                        // table.
                        linTankDataContainer.CurrentTank.LookupParameter(paramId).Value = param.Value;
                      
                        UpdaterParameterVisibleState();
                    }
                }
            }
        }

        /// <summary>
        /// Set Parameter values for new loaded lintankdata(tankdata) for a new Tank (changed ) 
        /// </summary>
        /// <param name="tankDataContainer"></param>
        /// <returns></returns>
        public Boolean SetNewLinTankDataContainer(BoLinTankDataContainer tankDataContainer)
        {
            // Returns true only when the new container has TankGlobalInfo. The form list is
            // cleared in every case, so with no TankGlobalInfo it stays empty and no session
            // change or validation runs.
            Boolean returnValue = false;

            linTankDataContainer = tankDataContainer;

            // Set directly, ahead of ChangeSession, because ChangeSession does nothing when the
            // cookie is unchanged; the bound would otherwise keep the old container's value.
            maxCalculationSteps = Convert.ToInt32(linTankDataContainer.TableSteps.BoxedValue);

            // Clears the existing list object, so copies already handed out through AllTankForms
            // are not affected.
            allTankForms.Clear();

            if (linTankDataContainer.TankGlobalInfo != null)
            {
                returnValue = true;

                foreach (BoTankForm info in linTankDataContainer.TankGlobalInfo.TankForms)
                {
                    allTankForms.Add(new TankForm(info));
                }

                ChangeSession(linTankDataContainer.BoTankSession.Cookie,
                    Convert.ToInt32(linTankDataContainer.TableSteps.BoxedValue));

                // Runs the full validation, including the calculator step. It returns early if the
                // session change left no tank.
                ValidateParameterCommands(  true ); 
            }

            return returnValue;
        }

        /// <summary>
        /// Stores a new numeric value in both the tank parameter and the container's CurrentTank
        /// parameter. It is ignored when there is no tank, the id is unknown, the value is null or
        /// the parameter's current value is null.
        /// </summary>
        public void SetParameterValue(string paramId, object value)
        {
            if (tank == null)
            {
                return;
            }

            TankParameter param = LookupParameter(paramId);
            if (param != null && value != null)
            {
                // The new value is compared as the object passed in, so a string never equals a
                // stored double. For example, "2.5" against 2.5 counts as a change and is parsed
                // and stored again.
                if (param.Value != null && !value.Equals(param.Value))
                {
                    Double tmp;
                    // The value is converted through its string form, so the parameter always ends
                    // up holding a double.
                    Helper.GetDoubleValue(value.ToString(), out tmp);
                    param.Value = tmp;

                    linTankDataContainer.CurrentTank.LookupParameter(paramId).Value = tmp;
                    UpdaterParameterVisibleState();
                }
            }
        }

        /// <summary>
        /// Accepts only a string unit. Values of any other type, and a parameter whose current unit
        /// is null, are ignored without notice.
        /// </summary>
        public void SetParameterUnit(string paramId, object value)
        {
            if (tank == null)
            {
                return;
            }

            TankParameter param = LookupParameter(paramId);
            if (param != null && value != null)
            {
                if (param.Unit != null && !value.Equals(param.Unit))
                {
                    var tmp = value as string;
                    if (tmp != null)
                    {
                        param.Unit = tmp;

                        linTankDataContainer.CurrentTank.LookupParameter(paramId).Unit = param.Unit;
                        UpdaterParameterVisibleState();
                    }
                }
            }
        }

        /// <summary>
        /// Updates the visibility of the cylinder specific parameters
        /// </summary>
        private void UpdaterParameterVisibleState()
        {

            // Only the two cylinder forms have dependent parameters. This needs a non-null Tank
            // because it reads Tank.Form.
            if (this.Tank.Form.UniqueId == "CylinderStanding" || this.Tank.Form.UniqueId == "StandardCylinder")
            {
                UpdaterParameterVisibleState_for_Cylinder();
            }
        }
        /// <summary>
        /// Works in two passes over the parameters. The first pass reads the lidKind and baseKind
        /// enum values into flags, and the second sets the visibility of the dependent size
        /// parameters from those flags.
        /// </summary>
        private void UpdaterParameterVisibleState_for_Cylinder()
        {

            bool CeilingKindIsStandard = false;
            bool BottomKindIsStandard = false;
            // Becomes true when either lidKind or baseKind equals 1, on either cylinder form.
            bool allIsStandard = false;

            // With no parameters, visibility is left as it is.
            if (this.Tank.Parameters == null)
            {
                return;
            }

            if (this.Tank.Parameters.Count < 1)
            {
                return;
            }

            foreach (TankParameter param in this.Tank.Parameters)
            {

                var value = Convert.ToInt32(param.Value);

                if (param.UniqueId == "lidKind" && param is TankEnumParameter)
                {
                    // A value of 2 counts only on CylinderStanding. For example, StandardCylinder
                    // with lidKind 2 and baseKind 0 hides all five dependent parameters.
                    // CylinderStanding with lidKind 2 and baseKind 1 shows ceilingHeight,
                    // ceilingWidth and domeThickness and hides the bottom sizes.
                    if (value == 2 && this.Tank.Form.UniqueId == "CylinderStanding" )
                    {
                        CeilingKindIsStandard = true;
                    }

                    if (value == 1)
                    {
                        allIsStandard = true;
                    }
                }


                if (param.UniqueId == "baseKind" && param is TankEnumParameter)
                {
                    if (value == 2 && this.Tank.Form.UniqueId == "CylinderStanding")
                    {
                        BottomKindIsStandard = true;
                    }

                    if (value == 1)
                    {
                        allIsStandard = true;
                    }
                }
            }


            // Parameters whose flag is false are hidden explicitly, not just left unchanged.
            foreach (TankParameter param in this.Tank.Parameters)
            {
                if (param.UniqueId == "ceilingHeight")
                {
                    param.IsVisible = CeilingKindIsStandard;
                }


                if (param.UniqueId == "ceilingWidth")
                {
                    param.IsVisible = CeilingKindIsStandard;
                }


                if (param.UniqueId == "bottomHeight")
                {
                    param.IsVisible = BottomKindIsStandard;
                }

                if (param.UniqueId == "bottomWidth")
                {
                    param.IsVisible = BottomKindIsStandard;
                }


                if (param.UniqueId == "domeThickness")
                {
                    if (allIsStandard == true)
                    {
                        param.IsVisible = true;
                    }
                    else
                    {
                        param.IsVisible = false;
                    }
                }
            }
        }


        /// <summary>
        /// Writes one cell of a table parameter and keeps the value exactly as passed. The parsed
        /// double is used only to decide whether the input is accepted.
        /// </summary>
        public void SetTableParameterItemValue(string paramId, TableValueListCellPosition cellPosition, object value)
        {

            double result;


            if (tank == null)
            {
                return;
            }

            // A direct cast, so a parameter with this id that is not a table parameter throws
            // InvalidCastException; an unknown id gives null and returns below.
            var tableParam = (TankTableParameter)LookupParameter(paramId);
            

            if (tableParam == null) return; 

            // Negative cell coordinates are ignored and not treated as errors.
            if (cellPosition.Column < 0 || cellPosition.Row < 0)
            {

                return;
            }

            var oldValue = tableParam.Value.GetItemValue(cellPosition.Row,
                cellPosition.Column);

            // The cell is left unchanged when the new value is null, the old value is null or the
            // two are equal.
            if (value == null) return;
            if (oldValue == null) return;
            if (value.Equals(oldValue)) return;

            // Parses with the invariant culture and allows only a leading sign and a decimal
            // point, so "1,5" and "1e3" fail.
            if (!Double.TryParse(value.ToString(),
                System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint,
                System.Globalization.NumberFormatInfo.InvariantInfo,
                out result))
            {
                // Text that fails parsing is still stored when it has 12 characters or fewer. For
                // example, "1,5" is kept as text, while a 13-character string is dropped.
                if (value.ToString().Length > 12) return; 

            }
                    

            tableParam.SetItemValue(cellPosition.Row, cellPosition.Column,
                value);
        }




        #region Protected Methods

        /// <summary>
        /// Validates the maximum calulation steps
        /// </summary>
        /// <param name="value"> </param>
        protected virtual bool ValidateCalculationSteps(string value)
        {
            // Stays -1 for null or empty text, so that text fails the range check below.
            Int32 tmp = -1;


            // Before any session is attached there is no bound yet, so any text counts as valid.
            if (sessionCookie == Guid.Empty)
            {
                return true;
            }

            try
            {
                if (!DtmHelper.IsNullOrEmptyString(value))
                {
                    // Int32.Parse uses the current culture and throws on non-numeric text or on
                    // values outside Int32; the catch turns both into false.
                    tmp = Int32.Parse(value);
                }
            }
            catch
            {
                return false;
            }

            // With a maximum of 32, "10" is valid, while "0" and "33" are not.
            return tmp >= 1 && tmp <= maxCalculationSteps;
        }


        /// <summary>
        /// Does not call a calculator here. It passes an empty identification and an empty
        /// description straight to HandleExecuteCalculatorValidation, which raises
        /// TankFormCalculatorErrorOcurred with them.
        /// </summary>
        public void ExecuteCalculatorValidation()
        {
            if (tank == null)
            {
                return;
            }

                HandleExecuteCalculatorValidation(linTankDataContainer.CurrentTank.TankFormId, null, new BoParameterIdentification(), string.Empty);
        }

        /// <summary>
        /// Searches the given forms by UniqueId and throws ApplicationException when the tank data
        /// names a form that is not in the list.
        /// </summary>
        protected virtual Tank BuildTank(ICollection tankForms, BoTank tankData)
        {
            foreach (TankForm form in tankForms)
            {
                if (tankData.TankFormId == form.UniqueId)
                {
                    return new Tank(form, tankData);
                }
            }

            throw new ApplicationException("Tank form " + tankData.TankFormId +
                                           " not found in available tank forms.");
        }

        /// <summary>
        /// update signalizer for the tank form calculator validation 
        /// </summary>
        public virtual void UpdateCalculationPossible()
        {
            // Only raises the event; the flag itself is changed by ValidateParameterCommands.
            OnCalculationPossibleChanged();
        }

        public virtual void ChangeTankForm(string tankId)
        {
            // Stores the id in the context, but the tank that gets built takes its form from the
            // container's CurrentTank.TankFormId, which must be in tankForms.
            BeginChangeTankForm(tankId);
        }

        #endregion

        #region Private Methods

        protected virtual void BeginChangeTankForm(string tankFormId)
        {
            // All three context fields are reset so that no TankData from an earlier change is
            // left behind.
            changeTankFormContext.Phase = ChangeTankFormPhase.Initial;
            changeTankFormContext.TankFormId = tankFormId;
            changeTankFormContext.TankData = null;

            ContinueChangeTankForm(null);
        }

        /// <summary>
        /// The whole chain runs on one call stack: BeginChangeTankForm, ContinueChangeTankForm
        /// (Initial), ChangeTankFormGetTank, ChangeTankFormHandleGetTankResponse,
        /// ContinueChangeTankForm (GetTank), then FinishChangeTankForm.
        /// </summary>
        protected virtual void ContinueChangeTankForm(Exception error)
        {
            if (error != null)
            {
                FinishChangeTankForm(error);
            }
            else
            {
                switch (changeTankFormContext.Phase)
                {
                    case ChangeTankFormPhase.Initial:
                        changeTankFormContext.Phase = ChangeTankFormPhase.GetTank;
                        ChangeTankFormGetTank();
                        break;

                    case ChangeTankFormPhase.GetTank:
                        FinishChangeTankForm(null);
                        break;
                }
            }
        }

        public void UpdateTankForm()
        {
            // Raises TankChanged without rebuilding the tank.
            OnTankChanged();
        }

        /// <summary>
        /// When an error is passed, nothing changes and no event is raised.
        /// </summary>
        protected virtual void FinishChangeTankForm(Exception error)
        {
            if (error == null)
            {
                tank = BuildTank(tankForms, changeTankFormContext.TankData);
                // Records the form for this session so that a later reattach chooses it again.
                currentTankForms[sessionCookie] = tank.Form;

                // TankChanged is raised before the cylinder visibility is recomputed.
                OnTankChanged();

                UpdaterParameterVisibleState();

            }
        }

        protected virtual void ChangeTankFormGetTank()
        {
            // Reads the container's CurrentTank directly and never reports an error.
            ChangeTankFormHandleGetTankResponse(linTankDataContainer.CurrentTank.TankFormId, null,
                linTankDataContainer.CurrentTank);
        }

        protected virtual void ChangeTankFormHandleGetTankResponse(string tankFormId, Exception error,
            BoTank tankData)
        {
            // TankData is stored only on success; an error goes on to FinishChangeTankForm, which
            // ignores it.
            if (error == null)
            {
                changeTankFormContext.TankData = tankData;
            }

            ContinueChangeTankForm(error);
        }

        public string BuildParameterValueCommandId(string paramId)
        {
            // Command ids follow the form "<paramId>.value", for example "fullRange" becomes
            // "fullRange.value"; both validation methods look commands up by this id.
            return paramId + ".value";
        }


       
        #region  validation 


        /// <summary>
        ///  the main method to validation all input fields for the given tank 
        ///   
        ///  if an calculation error occours the property  parameter.BackColor is updated
        ///  also the calculator is called for validation  
        /// </summary>
        ///  
        /// <param name="calculatorValidation"></param>
        public void ValidateParameterCommands(bool calculatorValidation )
        {
            // Without a tank nothing is validated and no event is raised.
            if (this.Tank == null) 

            { return; }
             

            {
                string errorMsg = "validation error";
                bool errorFound = false;
                var msgCommand = (MessageTankCommand) commandManager.LookupCommand("TankMessage");

                var valid = true;
                // If the message label is not literally "validation error", the label is cleared
                // and validation goes ahead. If it is, calculation is marked impossible and every
                // check below is skipped.
                if (errorMsg != msgCommand.Label)
                {
                    errorMsg = msgCommand.Label = string.Empty;
                } else
                {
                    // A chained assignment that sets both CurrentTank.IsCalculationPossible and
                    // the local valid to false.
                    valid =  linTankDataContainer.CurrentTank.IsCalculationPossible = false;
                    
                }

                if (valid) 
                // Check all parameters
                { 
                    // Enum parameters, and parameters with no "<id>.value" command, are not
                    // checked. Every checked command is validated and its colour reset before its
                    // errors are read.
                    foreach (TankParameter param in this.Tank.Parameters)
                    {
                        if (param is TankEnumParameter)

                        {
                        }
 
                        else
                        {
                            string cmdId = BuildParameterValueCommandId(param.UniqueId);
                            TankCommand cmd = commandManager.LookupCommand(cmdId);
                            
                            if (cmd == null)
                                continue;
                            

                            cmd.Validate();

                            if (cmd is TableParameterTankCommand)
                            {
                                ((TableParameterTankCommand) cmd).ResetCellsColor(Para.ColorEmpty);
                            }
                            else
                            {
                                cmd.BackColor = Para.ColorEmpty;

                            }

                            // check validation for data types

                            BoTableIdentification ti = new BoTableIdentification();
                            if (cmd is SimpleParameterTankCommand)
                            {
                                errorMsg = ((SimpleParameterTankCommand) cmd).TypeError;
                            } else if (cmd is TableParameterTankCommand)
                            {
                                ((TableParameterTankCommand) cmd).GetFirstTypeError(out ti, out errorMsg);
                                // For a table, a data-incomplete error is read only when there is
                                // no type error.
                                if (errorMsg == string.Empty)
                                {
                                    ((TableParameterTankCommand) cmd).GetFirstDataNotCompleteError(out ti, out errorMsg);
                                }
                            }

                            // Only the first failing command is coloured orange and sets the
                            // message, and calculation becomes impossible. Before any failure,
                            // each passing command clears the message and sets calculation
                            // possible. After a failure, later commands are still validated and
                            // reset but not coloured.
                            if (!errorFound && errorMsg.Length != 0)
                            {
                                if (cmd is TableParameterTankCommand)
                                {
                                    msgCommand.Label = errorMsg;
                                    ((TableParameterTankCommand) cmd).AdaptCellColor(
                                        new TableValueListCellPosition(ti.ItemIndex, ti.RowIndex),
                                        Para.ColorRotorange);
                                }
                                else

                                {
                                    cmd.BackColor = Para.ColorRotorange;
                                }
                                msgCommand.Label = errorMsg;
                                errorFound = true;
                                linTankDataContainer.CurrentTank.IsCalculationPossible = false;
                            }
                            else if (!errorFound && errorMsg.Length == 0)
                            {
                                msgCommand.Label = string.Empty;
                                linTankDataContainer.CurrentTank.IsCalculationPossible = true;
                            }
                        }
                    }

                    // errorMsg holds the result of the last command checked, so whether the method
                    // returns here depends on that command.
                    if (errorMsg.Length != 0)
                    {
                        return;
                    }

                    // -1 marks a value that was not found or not parsed; a FormatException below
                    // leaves the -1 in place.
                    double fullRange = -1;
                    double emptyDist = -1;
                    double maxDist = -1;

                    foreach (TankParameter param in tank.Parameters)
                    {
                        if (param.UniqueId == "fullRange")
                        {
                            try
                            {
                                Helper.GetDoubleValue(param.Value.ToString(), out fullRange);
                            }
                            catch (FormatException)
                            {
                            }
                        }
                        if (param.UniqueId == "emptyDistance")
                        {
                            try
                            {
                                Helper.GetDoubleValue(param.Value.ToString(), out emptyDist);
                            }
                            catch (FormatException)
                            {
                            }
                        }
                        if (param.UniqueId == "maxDistance")
                        {
                            try
                            {
                                Helper.GetDoubleValue(param.Value.ToString(), out maxDist);
                            }
                            catch (FormatException)
                            {
                            }
                        }
                    }
                        // Check if all relevant parameters are available

                        if (fullRange >= 0 && emptyDist >= 0 && maxDist >= 0)
                    {

                        // Check basic sanity of tank values
                        // full range must not exceed the empty distance
                        if (fullRange > emptyDist)
                          {
                                    errorMsg = "fullLevelIsAboveHighest_desc";
                             }
                        // empty distance must not exceed the maximum distance
                        else if (emptyDist > maxDist)
                             {
                                    errorMsg = "nullLevelIsBelowTankBottom_desc";
                             }



                            if (errorMsg != string.Empty)
                            {
                                // errorMsg holds a message key at this point; it is replaced by
                                // its text from CurrentTank.MessagesText. When that text is empty,
                                // the label and the flag stay as they are.
                                errorMsg = LinTankDataContainer.CurrentTank.MessagesText[errorMsg].ToString();

                                if (!string.IsNullOrEmpty(errorMsg))
                                {
                                    msgCommand.Label = errorMsg;
                                    linTankDataContainer.CurrentTank.IsCalculationPossible = false;
                                }
                            }
                            else // fullRange <= emptyDist
                            {
                                msgCommand.Label = string.Empty;
                                linTankDataContainer.CurrentTank.IsCalculationPossible =
                                    linTankDataContainer.CurrentTank.IsCalculationPossible;
                            }
                        }
                        else
                        {
                            // When any of the three distances is missing, calculation is marked
                            // impossible.
                            linTankDataContainer.CurrentTank.IsCalculationPossible = false;
                        }


                    // CalculationPossibleChanged is raised only on this path; validation without
                    // the calculator leaves listeners unnotified.
                    if (calculatorValidation)
                    {
                        CalculatorValidation(true, errorMsg);

                        UpdateCalculationPossible();
                    }
                }
            }
        }

        /// <summary>
        ///  triggers the calculator validation and marks the first parameter
        ///  that reports a calculator error
        /// </summary>
        /// <param name="calculatorValidation"></param>
        /// <param name="errorDescription"></param>
        private void CalculatorValidation(bool calculatorValidation, string errorDescription)
        {
            // Walks every parameter, enum parameters included, and colours only the first command
            // that reports an error. The errorDescription argument is only a starting value, since
            // each recognised command overwrites it.
            if (calculatorValidation)
            {
                ExecuteCalculatorValidation();
            }

            foreach (TankParameter param in this.Tank.Parameters)
            {
                
                string cmdId = BuildParameterValueCommandId(param.UniqueId);
                TankCommand cmd = commandManager.LookupCommand(cmdId);

                if (cmd == null)
                {
                    continue;
                }

                BoTableIdentification ti = new BoTableIdentification();

                if (cmd is SimpleParameterTankCommand)
                {
                    errorDescription = ((SimpleParameterTankCommand)cmd).CalculatorError;
                }
                else if (cmd is EnumParameterCommand)
                {
                    errorDescription = ((EnumParameterCommand)cmd).CalculatorError;
                }
                else
                {
                    var tableCmd = (cmd as TableParameterTankCommand);
                    // For a command of any other kind, errorDescription keeps its previous value.
                    tableCmd?.GetFirstTypeError(out ti, out errorDescription);
                }

                // Stop checking after first error
                if (errorDescription.Length != 0)
                {
                    if (cmd is TableParameterTankCommand)
                    {
                        ((TableParameterTankCommand)cmd).AdaptCellColor(
                            new TableValueListCellPosition(ti.ItemIndex, ti.RowIndex),
                            Para.ColorRotorange);
                    }
                    else
                    {
                        cmd.BackColor = Para.ColorRotorange;
                    }

                    return;
                }
            }
        }
        #endregion 

        #endregion



        #region Change session

        /// <summary>
        /// Carries data between the steps of a session change: the forms the session offers, the
        /// form chosen from them and the tank data read from the container.
        /// </summary>
        public struct ChangeSessionContext
        {
            public ChangeSessionPhase Phase;
            public Guid SessionCookie;
            public int MaxCalculationSteps;
            public ArrayList TankFormIds;
            public string TankFormId;
            public BoTank TankData;
        }

        protected virtual void ChangeSession(Guid sessionCookie, Int32 maxCalculationSteps)
        {
            // Asking for the session already held does nothing, so the tank, the forms and the
            // maximum steps are not rebuilt.
            if (sessionCookie == this.sessionCookie)
            {
                return;
            }

            BeginChangeSession(sessionCookie, maxCalculationSteps);
        }

        /// <summary>
        /// Every field is reset. TankFormId becomes an empty string, not null, because
        /// ContinueChangeSession checks its Length.
        /// </summary>
        protected virtual void BeginChangeSession(Guid sessionCookie, Int32 maxCalculationSteps)
        {
            changeSessionContext.Phase = ChangeSessionPhase.Initial;
            changeSessionContext.SessionCookie = sessionCookie;
            changeSessionContext.MaxCalculationSteps = maxCalculationSteps;
            changeSessionContext.TankFormIds = null;
            changeSessionContext.TankFormId = string.Empty;
            changeSessionContext.TankData = null;

            ContinueChangeSession(null);
        }

        protected virtual void ContinueChangeSession(Exception error)
        {
            if (error != null)
            {
                FinishChangeSession(error);
            }
            else
            {
                switch (changeSessionContext.Phase)
                {
                    case ChangeSessionPhase.Initial:
                        changeSessionContext.Phase = ChangeSessionPhase.AttachToSession;
                        ChangeSessionAttachToSession();
                        break;

                    case ChangeSessionPhase.AttachToSession:
                        changeSessionContext.Phase = ChangeSessionPhase.GetTank;
                        // When attaching found no form to show, the GetTank step is skipped and
                        // the session finishes without a tank.
                        if (changeSessionContext.TankFormId.Length == 0)
                        {
                            FinishChangeSession(null);
                        }
                        else
                        {
                            ChangeSessionGetTank();
                        }
                        break;

                    case ChangeSessionPhase.GetTank:
                        FinishChangeSession(null);
                        break;
                }
            }
        }

        protected virtual void FinishChangeSession(Exception error)
        {
            if (error == null)
            {
                // Hashtable.Add throws ArgumentException if two forms share a UniqueId.
                var availTankFormsLookup = new Hashtable();

                foreach (TankForm info in allTankForms)
                {
                    availTankFormsLookup.Add(info.UniqueId, info);
                }

                var tankForms = new ArrayList();
                // The forms keep the session's id order; the Hashtable indexer returns null for an
                // id that is not in allTankForms.
                foreach (string id in changeSessionContext.TankFormIds)
                {
                    tankForms.Add(availTankFormsLookup[id]);
                }

                Tank tank = changeSessionContext.TankFormId.Length == 0 ? null : BuildTank(tankForms, changeSessionContext.TankData);

                // Fields are assigned only after BuildTank succeeds, so if it throws, the previous
                // cookie, forms and tank are kept.
                sessionCookie = changeSessionContext.SessionCookie;
                this.tankForms = tankForms;
                this.tank = tank;

                if (this.tank != null)
                    currentTankForms[sessionCookie] = tank.Form;

                maxCalculationSteps = changeSessionContext.MaxCalculationSteps;
                // The cookie is already set, so the range check applies here. For example, "40"
                // with a new maximum of 32, or an empty text, becomes "32".
                if (!ValidateCalculationSteps(calculationSteps))
                {
                    // Auto-Corrigate
                    calculationSteps = maxCalculationSteps.ToString();
                }
                calculationStepsValid = true;

                // Listeners are notified in this order: tank, forms, calculation steps,
                // calculation possible.
                OnTankChanged();
                OnTankFormsChanged();
                OnCalculationStepsChanged();
                UpdateCalculationPossible();
            }
        }

      
        protected virtual void ChangeSessionAttachToSession()
        {
            // The container's own session is used, so the cookie matches the context whenever
            // ChangeSession was given that container's cookie, as both callers do.
            ChangeSessionHandleAttachToSessionResponse(linTankDataContainer.BoTankSession.Cookie, null, linTankDataContainer.BoTankSession);
        }

        protected virtual void ChangeSessionHandleAttachToSessionResponse(Guid sessionCookie, Exception error, BoTankSession sessionData)
        {
            // A response for another cookie is dropped without continuing the chain, so that
            // session change never finishes.
            if (sessionCookie != changeSessionContext.SessionCookie)
            {
                return;
            }

            {
                // Preserve tankform
                changeSessionContext.TankFormIds = sessionData == null
                    ? new ArrayList()
                    : new ArrayList(sessionData.TankFormIds);

                // The form is chosen in this order: the form remembered for this cookie, the
                // current tank's form, then the session's first form, each used only if the
                // session offers it. For example, with ids ["A","B"], a remembered "B" gives "B".
                // With a remembered "C" and a current tank on "A", the result is "A".
                if (currentTankForms.ContainsKey(changeSessionContext.SessionCookie))
                {
                    string tmp = ((TankForm) currentTankForms[changeSessionContext.SessionCookie]).UniqueId;

                    if (changeSessionContext.TankFormIds.Contains(tmp))
                    {
                        changeSessionContext.TankFormId = tmp;
                    }
                }

                if (changeSessionContext.TankFormId.Length == 0)
                {
                    if (tank != null && changeSessionContext.TankFormIds.Contains(tank.Form.UniqueId))
                    {
                        changeSessionContext.TankFormId = tank.Form.UniqueId;
                    }
                    else if (changeSessionContext.TankFormIds.Count != 0)
                    {
                        changeSessionContext.TankFormId = changeSessionContext.TankFormIds[0].ToString();
                    }
                }
            }

           

            ContinueChangeSession(error);
        }

        protected virtual void ChangeSessionGetTank()
        {
            // FinishChangeSession builds the tank from this data's TankFormId, not the chosen one,
            // so that id must be among the session's forms or BuildTank throws.
            ChangeSessionHandleGetTankResponse(linTankDataContainer.CurrentTank.TankFormId, null, linTankDataContainer.CurrentTank);

        }

        protected virtual void ChangeSessionHandleGetTankResponse(string tankFormId, Exception error, BoTank tankData)
        {
            // The rest of the chain, FinishChangeSession and BuildTank included, runs inside this
            // try. Any exception is logged here and does not reach the caller, and the previous
            // session state stays in place.
            try
            {
                if (error == null)
                {
                    changeSessionContext.TankData = tankData;
                }
                ContinueChangeSession(error);
            }
            catch (Exception ex)
            {
                Log.Error(this, "ChangeSessionHandleGetTankResponse failt!   Msg: " + ex?.ToString());
            }

        }
        #endregion

        /// <summary>
        /// Applies change sets to the current tank's parameters only, not to the container's
        /// CurrentTank. Sets for other forms are skipped, and any exception ends processing
        /// silently, leaving the remaining changes unapplied.
        /// </summary>
        protected void HandleTanksChanged(BoTankChanges[] tankChangesSet)
        {
            try
            {
                if (tank == null)
                {
                    return;
                }

                foreach (var tankChanges in tankChangesSet)
                {
                    if (tankChanges.TankFormId != tank.Form.UniqueId)
                    {
                        continue;
                    }

                    foreach (BoTankParameterChanges paramChanges in tankChanges.ParameterChanges)
                    {
                        var param = LookupParameter(paramChanges.ParameterIdent.ParameterId);

                        foreach (DictionaryEntry change in paramChanges.Changes)
                        {
                            switch ((BoParameterAttribute)change.Key)
                            {
                                case BoParameterAttribute.Visible:
                                    param.IsVisible = (Boolean)change.Value;
                                    break;

                                case BoParameterAttribute.Value:
                                    // A negative row index means the whole value changes;
                                    // otherwise one table cell at (RowIndex, ItemIndex) is set.
                                    if (paramChanges.ParameterIdent.TableIdent.RowIndex < 0)
                                    {
                                        param.Value = change.Value;
                                    }
                                    else
                                    {
                                        ((TankTableParameter)param).SetItemValue(
                                            paramChanges.ParameterIdent.TableIdent.RowIndex,
                                            paramChanges.ParameterIdent.TableIdent.ItemIndex,
                                            change.Value);
                                    }
                                    break;

                                case BoParameterAttribute.Unit:
                                    param.Unit = (string)change.Value;
                                    break;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        protected void HandleExecuteCalculatorValidation(string tankFormId, Exception error,
            BoParameterIdentification paramIdent, string errorDescription)
        {
            // When an error is passed, no event is raised.
            if (error != null)
            {
                return;
            }

            OnTankFormCalculatorErrorOccurred(paramIdent, errorDescription);
        }


        #region Event Invokation

        /// <summary>
        /// Each On… method uses a null-conditional invoke, so raising an event with no subscribers
        /// does nothing.
        /// </summary>
        protected virtual void OnTankFormsChanged()
        {
            TankFormsChanged?.Invoke(this);
        }

        protected virtual void OnTankChanged()
        {
            TankChanged?.Invoke(this);
        }

        protected virtual void OnCalculationStepsChanged()
        {
            CalculationStepsChanged?.Invoke(this);
        }

        protected virtual void OnLevelModeChanged()
        {
            LevelModeChanged?.Invoke(this);
        }

        protected virtual void OnStartVolumeChanged()
        {
            StartVolumeChanged?.Invoke(this);
        }

        protected virtual void OnTankFormCalculatorErrorOccurred(BoParameterIdentification paramIdent,
            string errorDecsription)
        {
            TankFormCalculatorErrorOcurred?.Invoke(paramIdent, errorDecsription);
        }

        protected virtual void OnCalculationPossibleChanged()
        {
            CalculationPossibleChanged?.Invoke();
        }

        #endregion
    }
}
