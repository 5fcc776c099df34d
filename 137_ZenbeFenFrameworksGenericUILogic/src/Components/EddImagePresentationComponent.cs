/*
 * Shows an EDD image entity as a picture box whose picture, tooltip, enabled state and visibility
 * follow the entity's events. Visibility needs two flags to be true: display-area images must be
 * allowed (asked for at start and then toggled by messages), and the selected parameter must match
 * the entity's visibility references, optionally with its value inside listed ranges. When a
 * reference has ranges, the component watches that variable's editor value and checks again on
 * each edit. An optional image link (menu or method) is built from the entity and runs when the
 * image is clicked. Dispose undoes every subscription before releasing the link and the picture
 * box.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Presentation component that shows an EDD image.
    /// </summary>
    public class EddImagePresentationComponent : EddEntityPresentationComponentBase, IEddImagePresentationComponent
    {
        #region Constructors, Destructors and Disposing
        /// <summary>
        /// Initializes a new instance of the <see cref="EddImagePresentationComponent"/> class.
        /// </summary>
        /// <param name="managedItem">The managed item.</param>
        public EddImagePresentationComponent(IEddManagedImageItem managedItem)
            : base(managedItem)
        {
            // Both visibility flags start true, so the image counts as visible until the
            // display-area query or a parameter check says otherwise.
            _Image = null;
            _ImageLink = null;
            _ExecuteCommand = null;
            _ElementVisible = true;
            _VisibilityCorrectParametersSelected = true;
            _VisibilityImagesinDisplayAreaAllowed = true;
        }

        /// <summary>
        /// Overrides the <see cref="EddEntityPresentationComponentBase"/> method.
        /// See base class for full documentation.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            // Managed cleanup runs only when called from Dispose; the finalizer path goes straight
            // to the base.
            if (disposing)
            {
                // Detaches from any watched variable first, so a late editor change cannot start a
                // visibility check on a component being torn down.
                StopObservingValueChange();

                // Only a command that implements IDisposable is released here; a command still
                // running a menu is abandoned together with its Finished handler target.
                if (_ExecuteCommand is IDisposable)
                {
                    ((IDisposable)_ExecuteCommand).Dispose();
                    _ExecuteCommand = null;
                }
                
                // Entity handlers are removed before the link and picture box are disposed, so no
                // entity event reaches a disposed control.
                UnsubscribeEntityEvents();
                // remove Image Link
                if (_ImageLink != null)
                {
                    // Mirrors the subscription made in OnEntityImageLinkChanged; only links that
                    // carry a state machine were subscribed.
                    if (_ImageLink is IEddEntityStateMachineSupport)
                    {
                        ((IEddEntityStateMachineSupport) _ImageLink).StateMachine.ParallelStatesChanged -=
                            OnImageLinkParallelStatesChanged;
                    }
                    _ImageLink.Dispose();
                    _ImageLink = null;
                }

                // remove GUI Object
                if (_Image != null)
                {
                    // Disposing the picture box raises its Disposed event, and OnImageDisposed
                    // then detaches the Disposed and Click handlers.
                    _Image.Dispose();
                    _Image = null;
                }

            }
            base.Dispose(disposing);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the image picture box.
        /// </summary>
        /// <value>The image picture box.</value>
        public IEddImagePictureBox Image
        {
            // Null until InitializeComponent has run and again after Dispose, which is why the
            // handlers check it before use.
            get { return _Image; }
        }

        /// <summary>
        /// Gets the managed item intern.
        /// </summary>
        /// <value>The managed item  intern.</value>
        protected EddManagedImageItem ManagedItemInternal
        {
            get
            {
                // Cast of the base ManagedItem; it throws InvalidCastException if the item passed
                // to the constructor is some other IEddManagedImageItem implementation.
                return (EddManagedImageItem)ManagedItem;
            }
        }

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <value>The entity.</value>
        protected EddImage Entity
        {
            get { return ManagedItemInternal.Entity; }
        }
        #endregion

        #region Virtuals
        /// <summary>
        /// Overrides the <see cref="EddEntityPresentationComponentBase"/> method.
        /// See base class for full documentation.
        /// </summary>
        protected override void InitializeComponent()
        {
            #region Picture Box
            _Image = CreateImagePictureBox();
            _Image.SizeMode = GuiPictureBoxSizeMode.StretchImage;
            _Image.Disposed += OnImageDisposed;
            _Image.Click += OnImageClick;

            GuiDtmDisplayAreaGetImagesVisibilityMessage imgVisMsg =
                new GuiDtmDisplayAreaGetImagesVisibilityMessage(InteractionClient);
            SendMessage(imgVisMsg);
            _VisibilityImagesinDisplayAreaAllowed = imgVisMsg.ImagesVisibile;
            UpdateVisibility();
            #endregion

            #region Subscribe Events
            Entity.ImagePathChanged += OnEntityImagePathChanged;
            Entity.ImageLinkChanged += OnEntityImageLinkChanged;
            Entity.LabelChanged += OnEntityLabelChanged;
            Entity.HelpChanged += OnEntityHelpChanged;
            Entity.ImageParameterSelectedForVisibilityChanged += OnEntityImageParameterSelectedForVisibilityChanged;

            Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;
            #endregion

            // Initial call of handlers
            OnEntityImagePathChanged(Entity, EventArgs.Empty);
            OnEntityImageLinkChanged(Entity, EventArgs.Empty);
            OnEntityLabelChanged(Entity, EventArgs.Empty);
            OnEntityHelpChanged(Entity, EventArgs.Empty);
            OnEntityImageParameterSelectedForVisibilityChanged(Entity, EventArgs.Empty);
            OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
        }

        /// <summary>
        /// Updates properties of the picture box after the layout has been performed.
        /// </summary>
        protected override void OnPerformLayout()
        {
            // Layout is where pending changes reach the control: image path changes and style
            // visibility changes only request a layout update and are applied here.
            if (Image != null)
            {
                // The picture is assigned only when it differs, so repeated layouts do not reload
                // an unchanged image.
                if (Image.Image != Entity.ImagePath)
                {
                    Image.Image = Entity.ImagePath;
                }
                // Visibility comes from the managed item's style helper, not straight from the two
                // visibility flags; the cached _ElementVisible avoids setting Visible again when
                // nothing changed.
                Boolean IsVisible = ManagedItemInternal.GetStyleHelper().ItemVisible;
                if (_ElementVisible != IsVisible)
                {
                    _ElementVisible = IsVisible;
                    Image.Visible = IsVisible;
                }
            }
        }

        /// <summary>
        /// Overrides <see cref="EddEntityPresentationComponentBase.ReceiveMessage"/>.
        /// </summary>
        public override void ReceiveMessage(IGuiMessage message)
        {
            // Messages whose Source is this component's own InteractionClient are dropped
            // entirely, not even passed to the base, so the component never reacts to messages it
            // sent itself.
            if (message.Source != InteractionClient)
            {
                // The images toggle message is handled here; every other foreign message goes to
                // the base implementation.
                if (message is IGuiDtmDisplayAreaToggleImagesVisibilityMessage)
                {
                    OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(message as IGuiDtmDisplayAreaToggleImagesVisibilityMessage);
                }
                else
                {
                    base.ReceiveMessage(message);
                }
            } 
        }

        /// <summary>
        /// Creates the picture box.
        /// </summary>
        protected virtual IEddImagePictureBox CreateImagePictureBox()
        {
            // DtmBridge must be set before the picture box can be built, because the control
            // factory and the configuration come from it.
            DbC.RequireMemberNotNull(this, DtmBridge);
            IEddImagePictureBox tmp = DtmBridge.GuiControlFactory.CreateEddImagePictureBox();
            // The control name is qualified with the fixed element name Image from
            // PresentationElementName.
            tmp.Name = GetPresentationElementQualifiedName(PresentationElementName.Image);
            // Border rule: Flexible defers to the global display-area setting, Border forces a
            // border, and any other option draws none.
            if (Entity.DisplayOptions == DisplayOptions.Flexible)
                tmp.DrawBorder =
                    DtmBridge.GuiConfiguration.PresentationSettings.DisplayAreaDrawImageBorder;
            else tmp.DrawBorder = (Entity.DisplayOptions == DisplayOptions.Border);
            return tmp;    
        }

        /// <summary>
        /// Called when the entity image path changed.
        /// </summary>
        protected virtual void OnEntityImagePathChanged(Object sender, EventArgs e)
        {
            // Does not set the picture itself; it only requests a layout, and OnPerformLayout
            // assigns the new path.
            if (Image != null)
            {
                if (Image.Image != Entity.ImagePath)
                {
                    RequestLayoutUpdate();
                }
            }
        }

        /// <summary>
        /// Called when the ImageParameterSelectedForVisibility of the entity changed.
        /// </summary>
        protected virtual void OnEntityImageParameterSelectedForVisibilityChanged(Object sender, EventArgs e)
        {
            // Null editor value means the check uses the variable's committed VariableValue
            // instead of a value still being edited.
            CalculateVisibilityBecauseOfSelectedParameter(null);
        }

        /// <summary>
        /// Called when the entity label changed.
        /// </summary>
        protected virtual void OnEntityLabelChanged(Object sender, EventArgs e)
        {
            // Label and help both feed the tooltip, so a change to either rebuilds the whole text.
            SetTooltip();
        }

        /// <summary>
        /// Called when the entity help changed.
        /// </summary>
        protected virtual void OnEntityHelpChanged(Object sender, EventArgs e)
        {
            SetTooltip();
        }

        /// <summary>
        /// Called when the entity StateMachine ParallelStates have changed.
        /// </summary>
        protected virtual void OnEntityStateMachineParallelStatesChanged(Object sender, EventArgs e)
        {
            // Before InitializeComponent there is no picture box to update, so the event is
            // ignored.
            if (Image != null)
            {
                // The picture box enabled state mirrors the entity's Enabled parallel state.
                Image.Enabled = Entity.StateMachine.ParallelStates.Enabled;

                // relayout if visibility changed
                if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
                    RequestLayoutUpdate();
            }                       
        }

        /// <summary>
        /// Called when [GUI DTM display area images visibility message].
        /// </summary>
        /// <param name="msg">The MSG.</param>
        protected virtual void OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(IGuiDtmDisplayAreaToggleImagesVisibilityMessage msg)
        {
            // msg must not be null; DbC reports a contract violation otherwise.
            DbC.RequireParameterNotNull(this, msg);

            // Stores the toggle result and sends the combined visibility signal; the other flag,
            // for the selected parameter, is left as it is.
            _VisibilityImagesinDisplayAreaAllowed = msg.Visible;
            UpdateVisibility();
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Overrides the <see cref="EddEntityPresentationComponentBase"/> method.
        /// See base class for full documentation.
        /// </summary>
        protected override void SelectedParameterChanged()
        {
            // A new parameter selection checks visibility again against the committed value of the
            // newly selected item.
            CalculateVisibilityBecauseOfSelectedParameter(null);
        } 
        #endregion

        #region Privates
        /// <summary>
        /// Unsubscribes the entity events.
        /// </summary>
        private void UnsubscribeEntityEvents()
        {
            // Guards against a managed item or entity that is already gone during disposal; the
            // list of handlers removed matches the ones added in InitializeComponent.
            if (ManagedItemInternal != null && Entity != null)
            {
                Entity.ImagePathChanged -= OnEntityImagePathChanged;
                Entity.ImageLinkChanged -= OnEntityImageLinkChanged;
                Entity.LabelChanged -= OnEntityLabelChanged;
                Entity.HelpChanged -= OnEntityHelpChanged;
                Entity.ImageParameterSelectedForVisibilityChanged -= OnEntityImageParameterSelectedForVisibilityChanged;

                Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
            }
        }

        /// <summary>
        /// Calculates the visibility because of selected parameter.
        /// </summary>
        private void CalculateVisibilityBecauseOfSelectedParameter(object editorValue)
        {
            // An entity with no visibility references leaves this true, so the image is not
            // restricted by the selected parameter.
            Boolean visibilityCorrectParametersSelected = true;
            if (Entity != null)
            {
                if (Entity.ImageParameterSelectedForVisibility != null &&
                    Entity.ImageParameterSelectedForVisibility.Length != 0)
                {
                    // Only a selected item that is a managed variable can match; any other
                    // selection leaves the result false.
                    IEddManagedVariableItem item = FindItem(SelectedParameter) as IEddManagedVariableItem;
                    // Once references exist, the image is hidden unless the loop finds a matching
                    // reference.
                    visibilityCorrectParametersSelected = false;

                    if (item != null)
                    {

                        // Check if it's the right variable.
                        if (item.Entity != null)
                        {
                            String varName = item.Entity.EntityName;
                            // Every reference is checked and each match overwrites the result, so
                            // with several matching references the last one decides.
                            foreach (IEddEntityRef eddEntityRef in Entity.ImageParameterSelectedForVisibility)
                            {
                                // Reference names have the form name:range:range..., e.g.
                                // "Var1:0-10:20" gives entityName "Var1" and ranges ["0-10",
                                // "20"]; a name without a colon gives an empty ranges array.
                                String entityName = null;
                                String[] ranges = null;
                                if (eddEntityRef.EntityName != null)
                                {
                                    String[] lst = eddEntityRef.EntityName.Split(':');
                                    entityName = lst[0];
                                    if (lst.Length != 0)
                                    {
                                        ranges = new String[lst.Length - 1];
                                        for (Int32 i = 1; i < lst.Length; i++)
                                        {
                                            ranges[i - 1] = lst[i];
                                        }
                                    }
                                }
                                // A reference without an EntityName leaves entityName null and is
                                // compared as such against the variable name.
                                if (varName == entityName)
                                {
                                    // A match without ranges makes the image visible for that
                                    // parameter regardless of its value.
                                    if (ranges == null || ranges.Length == 0)
                                    {
                                        visibilityCorrectParametersSelected = true;
                                    }
                                    else
                                    {
                                        // With ranges the current value decides; the variable is
                                        // then watched, so later edits trigger OnEditValueChanged
                                        // and another check.
                                        visibilityCorrectParametersSelected = IsValueInRange(ranges, item, editorValue);
                                        // Start observing value change
                                        StartObservingValueChange(item);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // is something changed?
            if (_VisibilityCorrectParametersSelected != visibilityCorrectParametersSelected)
            {
                _VisibilityCorrectParametersSelected = visibilityCorrectParametersSelected;
                UpdateVisibility();
            }
        }

        /// <summary>
        /// Starts the observing value change.
        /// </summary>
        /// <param name="item">The item.</param>
        private void StartObservingValueChange(IEddManagedVariableItem item)
        {
            // Only one variable is watched at a time: any earlier subscription is removed first,
            // which also prevents a second handler when the same item is subscribed again.
            if (_SelectedObservedVariable != null)
            {
                _SelectedObservedVariable.OnEditorValueChanged -= OnEditValueChanged;
            }
            item.OnEditorValueChanged += OnEditValueChanged;
            _SelectedObservedVariable = item;
        }

        /// <summary>
        /// Stops the observing value change.
        /// </summary>
        private void StopObservingValueChange()
        {
            // Safe to call repeatedly; after the first call the field is null and nothing further
            // happens.
            if (_SelectedObservedVariable != null)
            {
                _SelectedObservedVariable.OnEditorValueChanged -= OnEditValueChanged;
                _SelectedObservedVariable = null;
            }
        }

        /// <summary>
        /// Passes the live editor value, so visibility follows what the user is typing before the
        /// value is committed.
        /// </summary>
        private void OnEditValueChanged(object sender, EventArgs e)
        {
            CalculateVisibilityBecauseOfSelectedParameter(_SelectedObservedVariable.EditorValue);
        }

        /// <summary>
        /// Each range is "min-max" or a single value; the result is true as soon as any range
        /// contains the value.
        /// </summary>
        private Boolean IsValueInRange(String[] ranges,
                                               IEddManagedVariableItem variable, Object editorValue)
        {
           Boolean inRange = false;
            // Example: for ranges ["0-10", "20"] and value 15, the range "0-10" fails, then "20"
            // is checked as min = max = "20", which fails too, so the result is false.
            for (Int32 i = 0; i < ranges.Length; i++)
            {
                // A range without a separating dash is a single value, used as both min and max.
                String min = ranges[i];
                String max = ranges[i];
                //Find min and max
                Int32 index = ranges[i].IndexOf('-', 1);
                // The dash search starts at index 1, so a leading minus on min is not taken as the
                // separator: "-5--1" splits at index 2 into "-5" and "-1".
                if (index > 0)
                {
                    min = ranges[i].Substring(0, index);
                    max = ranges[i].Substring(index + 1);
                }
                inRange = IsValueInRange(min, max, variable, editorValue);
                if (inRange == true) break;
            }
            return inRange;
        }
        /// <summary>
        /// Check if a value is in range of two values.
        /// </summary>
        /// <param name="min">Minimum value.</param>
        /// <param name="max">Maximum value.</param>
        /// <param name="variable">Variable which is in range or not.</param>
        /// <returns></returns>
        protected Boolean IsValueInRange(String min, String max,
                                               IEddManagedVariableItem variable, Object editorValue)
        {
            // Returns false when the variable entity is missing or has no native value, for
            // example while it is in an error state.
            Boolean valueIsInRange = false;
            // Get the variable entity
            EddVariable variableEntity = variable.Entity as EddVariable;

            // Check if entity exists and value available (could also be an error state).
            if (variableEntity != null && variableEntity.VariableValue != null &&
                variableEntity.VariableValue.NativeValue != null)
            {
                // A non-null editor value takes precedence over the stored native value; both are
                // compared as strings converted to numbers.
                String nativeVal = editorValue == null ? 
                    variableEntity.VariableValue.NativeValue.ToString() : editorValue.ToString();

                // Number type choice: double if any of the three strings contains the culture's
                // decimal separator, otherwise long if any starts with '-', otherwise ulong.
                Boolean IsSigned = CheckIfTheValueIsSigned(min, max, nativeVal);
                Boolean IsFloat = CheckIfTheValueIsFloat(min, max, nativeVal);
                Boolean conversionSuccess = true;
                if (IsFloat)
                {
                    valueIsInRange = CompareValuesDouble(min, max, nativeVal, ref conversionSuccess);
                }
                else if (IsSigned)
                {
                    valueIsInRange = CompareValuesLong(min, max, nativeVal, ref conversionSuccess);
                }
                else
                {
                    valueIsInRange = CompareValuesULong(min, max, nativeVal, ref conversionSuccess);
                }
                // If conversion fails, a real range (min differs from max) is reported through
                // DbC.Fail; a single value is compared as text, e.g. min = max = "ON" matches only
                // the value "ON".
                if (conversionSuccess == false)
                {
                    if (min != max)
                    {
                        DbC.Fail(this, String.Format("Cannot check {0} if it is in range of {1}-{2}",
                            nativeVal, min, max));
                    }
                    else
                    {
                        valueIsInRange = (nativeVal == min);
                    }
                }
            }
            return valueIsInRange;
        }

        /// <summary>
        /// Inclusive comparison after parsing all three strings with the frame culture; any parse
        /// failure clears conversionSuccess and returns false.
        /// </summary>
        private Boolean CompareValuesDouble(String min, String max, String nativeVal, ref bool conversionSuccess)
        {
            Boolean valueIsInRange = false;
            try
            {
                // Example: with a comma separator culture, "2,5" within "0,0-5" parses to 2.5, 0.0
                // and 5.0, giving true.
                Double dVal = Convert.ToDouble(nativeVal, BrinolinResourceManager.CurrentFrameCulture);
                Double dMin = Convert.ToDouble(min, BrinolinResourceManager.CurrentFrameCulture);
                Double dMax = Convert.ToDouble(max, BrinolinResourceManager.CurrentFrameCulture);
                valueIsInRange = dVal >= dMin && dVal <= dMax;

            }
            catch
            {
                conversionSuccess = false;
            }
            return valueIsInRange;
        }

        /// <summary>
        /// Used when some string starts with a minus sign; the conversion uses no explicit culture,
        /// and bounds are inclusive.
        /// </summary>
        private Boolean CompareValuesLong(String min, String max, String nativeVal, ref bool conversionSuccess)
        {
            Boolean valueIsInRange = false;
            try
            {
                Int64 lVal = Convert.ToInt64(nativeVal);
                Int64 lMin = Convert.ToInt64(min);
                Int64 lMax = Convert.ToInt64(max);
                valueIsInRange = lVal >= lMin && lVal <= lMax;

            }
            catch
            {
                conversionSuccess = false;
            }
            return valueIsInRange;
        }

        /// <summary>
        /// Used for plain digit strings; a value above Int64.MaxValue still converts here, while an
        /// unparsable string sets conversionSuccess to false.
        /// </summary>
        private Boolean CompareValuesULong(String min, String max, String nativeVal, ref bool conversionSuccess)
        {
            Boolean valueIsInRange = false;
            try
            {
                // Example: "3" in "0-10" converts to 3, 0 and 10, giving true.
                UInt64 ulVal = Convert.ToUInt64(nativeVal);
                UInt64 ulMin = Convert.ToUInt64(min);
                UInt64 ulMax = Convert.ToUInt64(max);
                valueIsInRange = ulVal >= ulMin && ulVal <= ulMax;

            }
            catch
            {
                conversionSuccess = false;
            }
            return valueIsInRange;
        }

        /// <summary>
        /// Detection only looks for the decimal separator character, so an integer value compared
        /// with a range such as "0.5-1" is parsed as double.
        /// </summary>
        private Boolean CheckIfTheValueIsFloat(String min, String max, String nativeVal)
        {
            Boolean IsFloat = false;

            // Convert.ToChar needs a separator string of exactly one character.
            char decimalSeparator = Convert.ToChar(BrinolinResourceManager.CurrentFrameCulture.NumberFormat.NumberDecimalSeparator);

                // Detect if the value is a float value...
            if (nativeVal.IndexOf(decimalSeparator) >= 0 || min.IndexOf(decimalSeparator) >= 0 || max.IndexOf(decimalSeparator) >= 0)
            {
                IsFloat = true;
            }

            return IsFloat;    
        }

        /// <summary>
        /// Only a minus sign in the first position counts, so the check matches how the range split
        /// keeps a leading minus on min.
        /// </summary>
        private Boolean CheckIfTheValueIsSigned(String min, String max, String nativeVal)
        {
            bool IsSigned = false;
            // Detect if it's a signed value
            if (nativeVal.IndexOf("-") == 0 || min.IndexOf("-") == 0 || max.IndexOf("-") == 0)
            {
                IsSigned = true;
            }
            return IsSigned;
        }

        /// <summary>
        /// Updates the entity visibility.
        /// </summary>
        private void UpdateVisibility()
        {
            // Both conditions must hold for the Visible signal; either one alone sends Invisible
            // to the entity's state machine.
            if (Entity != null)
            {
                if (_VisibilityCorrectParametersSelected && _VisibilityImagesinDisplayAreaAllowed)
                {
                    Entity.SendSignal(EddEntitySignal.Visible);
                }
                else
                {
                    Entity.SendSignal(EddEntitySignal.Invisible);
                }
            }
        }

        #region EddEntityLogic self defined event nandling
        /// <summary>
        /// Handles the Disposed event of the Image control.
        /// </summary>
        private void OnImageDisposed(Object sender, EventArgs e)
        {
            // Removes the control's handlers once it is disposed, so a disposed picture box no
            // longer holds a reference to this component.
            if (_Image != null)
            {
                _Image.Disposed -= OnImageDisposed;
                _Image.Click -= OnImageClick;
            }
        }

        /// <summary>
        /// Handles the Click event of the Image control.
        /// </summary>
        private void OnImageClick(Object sender, EventArgs e)
        {
            // Clicks do nothing after disposal or when the link is missing, disabled, invalid,
            // hidden or (for methods) read-only.
            if (!IsDisposed && IsImageLinkValidAndEnabled)
            {
                // A menu link opens through an execute command; while one is pending, further
                // clicks are ignored until OnMenuExecuteCommandFinished clears it.
                if (_ImageLink is EddMenu)
                {
                    if (_ExecuteCommand == null)
                    {
                        // The Finished handler is attached before Execute, so a command that
                        // finishes at once is still released.
                        _ExecuteCommand = DtmBridge.EddCommandFactory.
                            CreateEddExecuteCommand(_ImageLink);
                        _ExecuteCommand.Finished += OnMenuExecuteCommandFinished;
                        _ExecuteCommand.Execute();
                    }
                }
                else if (_ImageLink is EddMethod)
                {
                    ((EddMethod)_ImageLink).Execute();
                }
            }
        }

        /// <summary>
        /// Called when the EddExecuteCommand has finished its work.
        /// </summary>
        private void OnMenuExecuteCommandFinished(Object sender, GuiCommandFinishedEventArgs e)
        {
            // Releases the finished command so that the next click can create a new one.
            if (_ExecuteCommand != null)
            {
                _ExecuteCommand.Finished -= OnMenuExecuteCommandFinished;

                if (_ExecuteCommand is IDisposable)
                {
                    ((IDisposable)_ExecuteCommand).Dispose();
                    _ExecuteCommand = null;
                }
            }
        }

        /// <summary>
        /// Called when the entity ImageLink changed.
        /// </summary>
        private void OnEntityImageLinkChanged(Object sender, EventArgs e)
        {
            // remove Image Link
            if (_ImageLink != null)
            {
                // A pending menu command belongs to the old link and is released before that link
                // is disposed.
                if (_ExecuteCommand is IDisposable)
                {
                    ((IDisposable)_ExecuteCommand).Dispose();
                    _ExecuteCommand = null;
                }
                if (_ImageLink is IEddEntityStateMachineSupport)
                {
                    ((IEddEntityStateMachineSupport) _ImageLink).StateMachine.ParallelStatesChanged -=
                        OnImageLinkParallelStatesChanged;
                }
                _ImageLink.Dispose();
                _ImageLink = null;
            }
            
            // A new link is built only when the entity has an ImageLink, the display area may show
            // buttons and the entity has a parent EddMenu; otherwise the image has no link.
            if (Entity.ImageLink != null && CanRenderButtonsOnDisplayArea)
            {
                //Create the Image Link Entity
                EddMenu parentMenu = Entity.FilterParent(typeof (EddMenu)) as EddMenu;
                if (parentMenu != null)
                {
                    if (Entity.ImageLink.EntityType == EddEntityType.Menu)
                    {
                        // The menu gets the image's label and the WINDOW style before Initialize
                        // binds it to DtmBridge.
                        _ImageLink = new EddMenu(Entity.ImageLink, EddMenuItemQualifiers.None, parentMenu);
                        ((EddMenu) _ImageLink).Label = Entity.Label;
                        ((EddMenu) _ImageLink).Style = "WINDOW";
                        _ImageLink.Initialize(DtmBridge);
                    }
                    else if (Entity.ImageLink.EntityType == EddEntityType.Method)
                    {
                        // A method link gets the image's label; ImageLink types other than Menu
                        // and Method create no link.
                        _ImageLink = new EddMethod(Entity.ImageLink, EddMenuItemQualifiers.None, parentMenu);
                        ((EddMethod) _ImageLink).Label = Entity.Label;
                        _ImageLink.Initialize(DtmBridge);
                    }
                }
            }

            // The initial call sets the hand cursor from the new link's current state without
            // waiting for its first state change.
            if (_ImageLink is IEddEntityStateMachineSupport)
            {
                ((IEddEntityStateMachineSupport) _ImageLink).StateMachine.ParallelStatesChanged +=
                    OnImageLinkParallelStatesChanged;
                OnImageLinkParallelStatesChanged((IEddEntityStateMachineSupport) _ImageLink, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Gets whether the DTM can render buttons on its display area.
        /// </summary>
        private Boolean CanRenderButtonsOnDisplayArea
        {
            get
            {
                // Without a manager, rendering buttons is allowed by default.
                if (ManagedItemInternal != null && ManagedItemInternal.Manager != null)
                    return ManagedItemInternal.Manager.CanRenderButtonsOnDisplayArea; 
                else return true;
            }
        }

        /// <summary>
        /// Called when the StateMachine ParallelStates of the used menu changed.
        /// </summary>
        private void OnImageLinkParallelStatesChanged(Object sender, EventArgs e)
        {
            // The hand cursor is shown exactly when a click would act, using the same check as
            // OnImageClick.
            if (_Image != null)
            {
                _Image.UseHandCursor = IsImageLinkValidAndEnabled;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the image link is valid and and enabled.
        /// </summary>
        private Boolean IsImageLinkValidAndEnabled
        {
            get
            {
                // A link without state machine support, or no link at all, counts as not usable.
                IEddEntityStateMachineSupport support = _ImageLink as IEddEntityStateMachineSupport;
                IEddEntityParallelStates imageLinkParallelStates = (support == null)
                                                                       ? null
                                                                       : support.StateMachine.ParallelStates;
                if (imageLinkParallelStates != null)
                {
                    // The image entity itself must be enabled, and the link must be enabled, valid
                    // and visible.
                    Boolean enabledValidVisibleAccesible =
                        (Entity.StateMachine.ParallelStates.Enabled // entity must be enabled to work.
                         && imageLinkParallelStates.Enabled
                         && imageLinkParallelStates.Valid
                         && imageLinkParallelStates.Visible);
                    // Methods also require that neither the link nor the image entity is
                    // read-only; menus ignore the read-only state.
                    if (_ImageLink.EntityType == EddEntityType.Method)
                        enabledValidVisibleAccesible = enabledValidVisibleAccesible
                                                       && !imageLinkParallelStates.Readonly
                                                       && !Entity.StateMachine.ParallelStates.Readonly;
                    return enabledValidVisibleAccesible;
                }
                else return false;
            }
        }

        /// <summary>
        /// Sets the picture box tool tip.
        /// </summary>
        private void SetTooltip()
        {
            // The tooltip is label, newline, help; if either part is null or empty the newline is
            // left out.
            String label = Entity.Label;
            String description = Entity.Help;
            Boolean newline = false;
            if (Image != null)
            {
                if (description == string.Empty || label == string.Empty
                    || description == null || label == null)
                    newline = true;
                // A trailing colon is cut from the label, e.g. label "Pressure:" with help
                // "Current value" gives "Pressure" on one line and "Current value" on the next.
                if (label != null && label.EndsWith(":"))
                    label = label.Substring(0, label.Length - 1);
                Image.ToolTip = label + (newline ? null : Environment.NewLine) + description;
            }

        }
        #endregion
        #endregion

        #region Members
        /// <summary>
        /// The image
        /// </summary>
        private IEddImagePictureBox _Image;
        /// <summary>
        /// The image link
        /// </summary>
        private EddEntity _ImageLink;
        /// <summary>
        /// The menu execute command
        /// </summary>
        private IEddExecuteCommand _ExecuteCommand;
        
        #region Visibility
        /// <summary>
        /// Last visibility applied to the picture box, compared against the style helper to skip
        /// redundant updates.
        /// </summary>
        private Boolean _ElementVisible;
        /// <summary>
        /// Result of the selected-parameter check against the entity's visibility references.
        /// </summary>
        private Boolean _VisibilityCorrectParametersSelected;
        /// <summary>
        /// Whether the display area currently allows images, from the initial query and later
        /// toggle messages.
        /// </summary>
        private Boolean _VisibilityImagesinDisplayAreaAllowed;
        /// <summary>
        /// The variable whose editor value changes are watched; null when no ranged reference
        /// matched.
        /// </summary>
        private IEddManagedVariableItem _SelectedObservedVariable;
        #endregion
        /// <summary>
        /// The PresentationElements used in the ImagePresentationComponent.
        /// </summary>
        private struct PresentationElementName
        {
            /// <summary>
            /// Element name passed to GetPresentationElementQualifiedName when naming the picture
            /// box.
            /// </summary>
            public readonly static String Image = "Image";
        }
        #endregion
    }
}
