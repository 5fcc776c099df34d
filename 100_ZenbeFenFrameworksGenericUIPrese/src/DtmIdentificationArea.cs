/*
 * Builds an identification strip: a three-column table holding a left logo, the current content's
 * menu control and a right logo, with an optional coloured top row. The public members forward to
 * a DtmIdentificationAreaLogic object. Its ContentChanging, ContentChanged and Initialized events
 * drive this control: the old menu is detached, the new presentation is hooked, and a layout pass
 * is requested from the LayoutController. Each layout pass puts into the table any logo or menu
 * that is not yet there. UpdateLogoImagesVisibility then hides or clips the logos that do not fit
 * beside the menu. Logos are created on first read through the DtmBridge's control factory, so the
 * bridge must be available before LogoLeftSide or LogoRightSide is used.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using BrinoLin.Infrastructure.DesignByContract;

using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    /// <summary>
    /// Determines a GenericUI control that hosts main menu and two logos.
    /// </summary>
    public class DtmIdentificationArea
       : GuiUserControl, IDtmIdentificationArea
    {
        #region Fields..

        /// <summary>
        /// Provides share logic for the control
        /// </summary>
        private readonly DtmIdentificationAreaLogic _ControlLogic;
        /// <summary>
        /// Holds left logo.
        /// </summary>
        private DtmIdentificationAreaPictureBox _LogoLeftSide;
        /// <summary>
        /// Holds right logo.
        /// </summary>
        private DtmIdentificationAreaPictureBox _LogoRightSide;
        /// <summary>
        /// Holds the link opened by a click on the right logo.
        /// </summary>
        private string _LogoRightSideLink;
        /// <summary>
        /// Holds identification area style.
        /// </summary>
        private IdentificationAreaStyle _IdentificationAreaStyle;
        /// <summary>
        /// Holds a table layout panel as top-level container.
        /// </summary>
        private TableLayoutPanel _ZeroLayoutContainer;

        /// <summary>
        /// Holds the layout controller used to control layout logic and events.
        /// </summary>
        private readonly LayoutController _LayoutController;

        /// <summary>
        /// Holds first line of the Identification Area control.
        /// </summary>
        private GuiLabel _CyanLine;

        #endregion

        #region Constructors..

        /// <summary>
        /// Initializes a new instance of the DtmIdentificationArea class.
        /// </summary>
        public DtmIdentificationArea()
           : base()
        {
            Text = "DtmIdentificationArea";
            // The strip is made non-selectable so that it does not take part in focus selection as
            // a control of its own.
            SetStyle(ControlStyles.Selectable, false);

            // Must run before the LayoutController is built, because the controller is given
            // _ZeroLayoutContainer; if this ran later, that field would still be null.
            InitializeComponentLayout();

            // The controller watches the table and this control, and its PerformLayout event runs
            // OnLayoutControllerPerformLayout, which is the only place where logos and the menu
            // are added to the table.
            _LayoutController = new LayoutController(_ZeroLayoutContainer, new Control[] { this });
            _LayoutController.PerformLayout += new EventHandler(OnLayoutControllerPerformLayout);
            _LayoutController.UseConsumerSynchronizingObject = false;

            // The logic is wired after the layout controller exists, because the content handlers
            // subscribed here call _LayoutController.RequestLayoutUpdate.
            _ControlLogic = new DtmIdentificationAreaLogic(this);
            _ControlLogic.ContentChanging += new EventHandler(OnControlLogicContentChanging);
            _ControlLogic.ContentChanged += new EventHandler(OnControlLogicContentChanged);
            _ControlLogic.Initialized += new EventHandler(OnControlLogicInitialized);
            // An empty link means no click handler is attached to the right logo; the
            // LogoRightSideInternal getter later replaces it with the configured value.
            _LogoRightSideLink = string.Empty;
        }

        #endregion

        #region IDisposable members..

        #region Protected methods..

        /// <summary>
        /// Releases the unmanaged resources used by the Control and its child controls
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; 
        /// false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Handlers are detached only on managed disposal, so that the logic, the layout
            // controller and the logos stop calling back into a disposed control.
            if (disposing)
            {
                if (_LayoutController != null)
                {
                    // Removing a freshly created delegate works because delegates compare equal by
                    // target and method.
                    _LayoutController.PerformLayout -= new EventHandler(OnLayoutControllerPerformLayout);
                }

                if (_ControlLogic != null)
                {
                    _ControlLogic.ContentChanging -= new EventHandler(OnControlLogicContentChanging);
                    _ControlLogic.ContentChanged -= new EventHandler(OnControlLogicContentChanged);
                    _ControlLogic.Initialized -= new EventHandler(OnControlLogicInitialized);
                    _ControlLogic.Dispose();
                }

                if (_ZeroLayoutContainer != null)
                {
                    _ZeroLayoutContainer.Dispose();
                    _ZeroLayoutContainer = null;
                }
                if (_CyanLine != null)
                {
                    _CyanLine.Dispose();
                    _CyanLine = null;
                }
                if (_LogoRightSide != null)
                {
                    // Mirrors the condition under which the getter attached the Click handler,
                    // which was an empty link meaning no handler was ever added.
                    if (_LogoRightSideLink != string.Empty)
                    {
                        _LogoRightSide.Click -= new EventHandler(OnLogoRightSide_Click);
                    }
                    _LogoRightSide.ImageChanged -= new EventHandler(OnLogoImageChanged);
                    _LogoRightSide.Dispose();
                    _LogoRightSide = null;

                }
                if (_LogoLeftSide != null)
                {
                    _LogoLeftSide.ImageChanged -= new EventHandler(OnLogoImageChanged);
                    _LogoLeftSide.Dispose();
                    _LogoLeftSide = null;
                }
            }

            // The base class is disposed last, after every child and subscription owned here has
            // been released.
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region IDtmInteractiveClient methods and properties..

        #region Public Interface..

        /// <summary>
        /// Gets a reference to the IDtmBridge object, that provides access to EDD UI objects.
        /// </summary>
        public IDtmBridge DtmBridge
        {
            // Every IDtmInteractiveClient member forwards to the logic object; this control keeps
            // no bridge or manager state of its own.
            get { return ControlLogic.DtmBridge; }
        }

        /// <summary>
        /// Initializes the GUI component with the given DtmBridge object.
        /// </summary>
        /// <param name="dtmBridge">A DtmBridge object.</param>
        public void Initialize(IDtmBridge dtmBridge)
        {
            ControlLogic.Initialize(dtmBridge);
        }

        /// <summary>
        /// Gets a boolean value indicating whether this GUI component is initialized or not.
        /// </summary>
        public bool IsInitialized
        {
            get { return ControlLogic.IsInitialized; }
        }

        /// <summary>
        /// Occurs when the GUI component is initialized.
        /// </summary>
        public event EventHandler Initialized
        {
            // Handlers are stored on the logic object's event, so removal must also go through
            // this accessor to find them.
            add { ControlLogic.Initialized += value; }
            remove { ControlLogic.Initialized -= value; }
        }

        /// <summary>
        /// Sends a message through the internal infrastructure.
        /// </summary>
        /// <param name="message">The message.</param>
        public void SendMessage(IGuiMessage message)
        {
            ControlLogic.SendMessage(message);
        }

        /// <summary>
        /// Receives an incoming message.
        /// </summary>
        /// <param name="message">The message.</param>
        public void ReceiveMessage(IGuiMessage message)
        {
            ControlLogic.ReceiveMessage(message);
        }

        /// <summary>
        /// Initializes the GUI component with a given IGuiInteractionManager.
        /// </summary>
        /// <param name="manager">An IGuiInteractionManager.</param>
        public void Initialize(IGuiInteractionManager manager)
        {
            ControlLogic.Initialize(manager);
        }

        #endregion
        #endregion

        #region IDtmIdentificationArea members..

        #region Public Interface..

        /// <summary>
        /// Gets or sets a menu displayed in main menu area.
        /// </summary>
        public IEddManagedMenuItem Content
        {
            get { return ControlLogic.Content; }
            // Setting content goes through the logic, whose ContentChanging and ContentChanged
            // events, subscribed in the constructor, let this control detach the old menu and
            // place the new one.
            set { ControlLogic.Content = value; }
        }

        /// <summary>
        /// Occurs when content associated with identification area has been changed.
        /// </summary>
        public event EventHandler ContentChanged
        {
            add { ControlLogic.ContentChanged += value; }
            remove { ControlLogic.ContentChanged -= value; }
        }

        /// <summary>
        /// Sets content by its unique content menu name. Get content menu name as content.Name
        /// </summary>
        /// <param name="contentMenuName">name of content to set</param>
        /// <param name="accessType">access type from EddAccessType enumeration</param>
        public void SetContentByName(string contentMenuName, EddAccessType accessType)
        {
            // Looks content up by name in the logic; the same change events fire as for the
            // Content setter.
            ControlLogic.SetContentByName(contentMenuName, accessType);
        }

        /// <summary>
        /// Gets a left logo.
        /// </summary>
        public IDtmIdentificationAreaPictureBox LogoLeftSide
        {
            // Reading this creates the logo on first access and schedules a layout pass that puts
            // it into column 0.
            get { return LogoLeftSideInternal; }
        }

        /// <summary>
        /// Gets a right logo.
        /// </summary>
        public IDtmIdentificationAreaPictureBox LogoRightSide
        {
            // Reading this creates the logo on first access and schedules a layout pass that puts
            // it into column 2.
            get { return LogoRightSideInternal; }
        }

        #endregion

        #region Protected Interface..

        /// <summary>
        /// Gets a control logic component.
        /// </summary>
        protected DtmIdentificationAreaLogic ControlLogic
        {
            get { return _ControlLogic; }
        }

        /// <summary>
        /// Gets zero level table layout panel.
        /// </summary>
        protected TableLayoutPanel ZeroLayoutContainer
        {
            get { return _ZeroLayoutContainer; }
        }

        /// <summary>
        /// Gets and returns left logo.
        /// </summary>
        protected DtmIdentificationAreaPictureBox LogoLeftSideInternal
        {
            get
            {
                // Lazy creation: the picture box exists only once something reads LogoLeftSide,
                // and it is built a single time.
                if (_LogoLeftSide == null)
                {
                    // The factory and configuration come from the bridge, so a null bridge fails
                    // here instead of failing with a null reference below.
                    DbC.RequireMemberNotNull(this, DtmBridge);
                    _LogoLeftSide =
                       DtmBridge.GuiControlFactory.CreateDtmIdentificationAreaPictureBox()
                       as DtmIdentificationAreaPictureBox;
                    // The concrete type is required because Properties, ArrangedElementImpl and
                    // VisibleDynamic are used on the result.
                    DbC.Assert(this, _LogoLeftSide != null,
                               "The GuiControlFactory.CreateDtmIdentificationAreaPictureBox method returns a Control"
                               + " that couldn't be casted to the DtmIdentificationAreaPictureBox type.");
                    _LogoLeftSide.Name = "LogoLeftSide";
                    // The configured flag decides whether UpdateLogoImagesVisibility may hide this
                    // logo or may only clip it to the remaining width.
                    _LogoLeftSide.VisibleDynamic = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaLogosDynamicVisible;
                    _LogoLeftSide.ArrangedElementImpl.Margin = GuiPadding.Empty;
                    _LogoLeftSide.ArrangedElementImpl.Padding = GuiPadding.Empty;
                    // BeginUpdate and EndUpdate group the editor property changes into one
                    // refresh.
                    _LogoLeftSide.Properties.BeginUpdate();
                    _LogoLeftSide.SizeMode = GuiPictureBoxSizeMode.AutoSize;
                    // Clip mode with MiddleRight alignment means that when the box is narrowed
                    // below the image width, the image is cut instead of scaled and stays aligned
                    // to the right edge.
                    _LogoLeftSide.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Clip;
                    _LogoLeftSide.Properties.PictureAlignment = ContentAlignment.MiddleRight;
                    _LogoLeftSide.Properties.EndUpdate();
                    // A new image changes the width needed, so the fit computation runs again.
                    _LogoLeftSide.ImageChanged += OnLogoImageChanged;

                    // The logo is not in the table yet; the requested pass adds it.
                    _LayoutController.RequestLayoutUpdate();
                }
                return _LogoLeftSide;
            }
        }

        /// <summary>
        /// Gets and returns right logo.
        /// </summary>
        protected DtmIdentificationAreaPictureBox LogoRightSideInternal
        {
            get
            {
                if (_LogoRightSide == null)
                {
                    // Same precondition as the left logo: creation needs the bridge's factory and
                    // presentation settings.
                    DbC.RequireMemberNotNull(this, DtmBridge);
                    _LogoRightSide =
                       DtmBridge.GuiControlFactory.CreateDtmIdentificationAreaPictureBox()
                       as DtmIdentificationAreaPictureBox;
                    DbC.Assert(this, _LogoRightSide != null,
                               "The GuiControlFactory.CreateDtmIdentificationAreaPictureBox method returns a Control"
                               + " that couldn't be casted to the DtmIdentificationAreaPictureBox type.");
                    _LogoRightSide.Name = "LogoRightSide";
                    _LogoRightSide.VisibleDynamic = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaLogosDynamicVisible;
                    // Anchored top-right so that it stays against the right side of its cell.
                    _LogoRightSide.ArrangedElementImpl.Anchor = AnchorStyles.Right | AnchorStyles.Top;
                    _LogoRightSide.ArrangedElementImpl.Margin = GuiPadding.Empty;
                    _LogoRightSide.ArrangedElementImpl.Padding = GuiPadding.Empty;
                    // CenterImage keeps the image at its natural size, unlike the left logo, which
                    // is clipped when space is short.
                    _LogoRightSide.SizeMode = GuiPictureBoxSizeMode.CenterImage;
                    _LogoRightSide.ImageChanged += OnLogoImageChanged;
                    // The link is read from configuration once, when the logo is created; only a
                    // non-empty value makes the logo clickable.
                    _LogoRightSideLink = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaRightImageLink;
                    if (_LogoRightSideLink != string.Empty)
                    {
                        _LogoRightSide.Click += new EventHandler(OnLogoRightSide_Click);
                    }
                    // Requests the pass that places this logo into column 2.
                    _LayoutController.RequestLayoutUpdate();
                }
                return _LogoRightSide;
            }
        }

        /// <summary>
        /// Updates size and visibility of the logos according to the available width.
        /// </summary>
        protected virtual void UpdateLogoImagesVisibility()
        {
            // Skipped during disposal, because SizeChanged and ImageChanged can still fire while
            // children are torn down.
            if (!Disposing && !IsDisposed)
            {
                // Hide images if content is not visible
                bool logoLeftCreated = _LogoLeftSide != null && _LogoLeftSide.Parent != null;
                // A logo counts only once a layout pass has given it a parent; a logo that was
                // created but not yet placed is ignored.
                bool logoRightCreated = _LogoRightSide != null && _LogoRightSide.Parent != null;
                if (logoLeftCreated || logoRightCreated)
                {
                    // Null when there is no content, presentation, user interface or live menu
                    // control, in which case the menu takes no width.
                    Control contentMenuControl = GetContentMenuControl();
                    bool hasMenu = contentMenuControl != null;
                    bool hasLeftLogo = logoLeftCreated
                                       && _LogoLeftSide.Image != null;
                    bool hasRightLogo = logoRightCreated
                                        && _LogoRightSide.Image != null;

                    // Image sizes are used, not control sizes, so a box that was clipped earlier
                    // still reports the full width it wants.
                    Size logoLeftSize = hasLeftLogo ? LogoLeftSideInternal.Image.Size : Size.Empty;
                    Size logoRightSize = hasRightLogo ? LogoRightSideInternal.Image.Size : Size.Empty;

                    // Computing of available width
                    int requiredWidthForMenu = 0;
                    // The menu's horizontal margin is added when it supports arranged elements,
                    // e.g. width 400 plus margins 5 and 5 gives 410.
                    if (hasMenu)
                    {
                        requiredWidthForMenu = contentMenuControl.Width;
                        {
                            if (contentMenuControl is IGuiArrangedElementSupport)
                            {
                                requiredWidthForMenu += ((IGuiArrangedElementSupport)contentMenuControl).ArrangedElementImpl.Margin.Horizontal;
                            }
                        }
                    }

                    // Takes the narrowest of the table, this control and a live parent, e.g. table
                    // 900, this 800 and parent 700 give 700.
                    int availableWidth =
                       Math.Min(ZeroLayoutContainer.ClientSize.Width, ClientSize.Width);
                    if (Parent != null && !Parent.IsDisposed)
                    {
                        availableWidth = Math.Min(availableWidth, Parent.ClientSize.Width);
                    }
                    // Continuing the example: 700 - 410 leaves 290 pixels for both logos.
                    int availableWidthForPictures = availableWidth - requiredWidthForMenu;

                    // Computing of right logo visibility
                    bool visibleRightLogo = true;
                    // A right logo with VisibleDynamic hides unless both images fit, e.g. left 120
                    // plus right 200 is 320, which is more than 290, so it is hidden; the
                    // unclipped left width is used here.
                    if (logoRightCreated
                       && LogoRightSide.VisibleDynamic)
                    {
                        visibleRightLogo = (logoLeftSize.Width + logoRightSize.Width) <= availableWidthForPictures;
                    }

                    // Computing of left logo visibility
                    bool visibleLeftLogo = true;
                    // A left logo with VisibleDynamic is hidden when it alone does not fit;
                    // otherwise its size is cut to the free width, e.g. a 350-wide image becomes
                    // 290 wide and keeps its height.
                    if (logoLeftCreated)
                    {
                        if (LogoLeftSide.VisibleDynamic)
                        {
                            visibleLeftLogo = logoLeftSize.Width <= availableWidthForPictures;
                        }
                        else
                        {
                            if (logoLeftSize.Width > availableWidthForPictures)
                            {
                                logoLeftSize = new Size(availableWidthForPictures, logoLeftSize.Height);
                            }
                        }
                    }

                    // Layout is suspended so that the visibility, position and size changes below
                    // cause one pass; the finally block resumes it even if a step throws.
                    _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
                    try
                    {
                        if (logoRightCreated)
                        {
                            LogoRightSide.Visible = visibleRightLogo;
                            // The right logo is moved only while the left logo stays visible.
                            if (visibleLeftLogo)
                            {
                                Control logoRightSideAsControl = LogoRightSide as Control;
                                if (logoRightSideAsControl != null)
                                {
                                    // Places the right edge at the available width, e.g. 700 - 200
                                    // puts the left edge at 500.
                                    logoRightSideAsControl.Left = availableWidth - logoRightSize.Width;
                                }
                            }
                        }

                        if (logoLeftCreated)
                        {
                            LogoLeftSideInternal.ArrangedElementImpl.SuspendLayout();
                            // Minimum and maximum are set equal to pin the box to the computed
                            // size, and they are written only when they differ, to avoid needless
                            // relayouts.
                            if (LogoLeftSideInternal.ArrangedElementImpl.MinimumSize != logoLeftSize)
                            {
                                LogoLeftSideInternal.ArrangedElementImpl.MinimumSize = logoLeftSize;
                                LogoLeftSideInternal.ArrangedElementImpl.MaximumSize = logoLeftSize;
                            }
                            LogoLeftSide.Visible = visibleLeftLogo;
                            LogoLeftSideInternal.ArrangedElementImpl.ResumeLayout();
                        }
                    }
                    finally
                    {
                        _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout();
                    }
                }
            }
        }

        #endregion

        #region Private Implementation..

        /// <summary>
        /// Handles IGuiPerformLayoutController.PerformLayout event.
        /// <see cref="IGuiPerformLayoutController.PerformLayout"/>
        /// </summary>
        private void OnLayoutControllerPerformLayout(object sender, EventArgs e)
        {
            // For each child, "need" means it exists and "has" means it already sits in the table;
            // only the difference is added below.
            bool needLeftLogoPlacement = _LogoLeftSide != null;
            bool hasLeftLogo = needLeftLogoPlacement
                               && _LogoLeftSide.Parent == _ZeroLayoutContainer;

            bool needRightLogoPlacement = _LogoRightSide != null;
            bool hasRightLogo = needRightLogoPlacement
                                && _LogoRightSide.Parent == _ZeroLayoutContainer;

            Control contentMenuControl = GetContentMenuControl();
            bool needMenuPlacement = contentMenuControl != null;
            bool hasMenu =
               needMenuPlacement
               && contentMenuControl.Parent == _ZeroLayoutContainer;

            bool needToAddLeftLogo = needLeftLogoPlacement && !hasLeftLogo;
            bool needToAddRightLogo = needRightLogoPlacement && !hasRightLogo;
            bool needToAddMenu = needMenuPlacement && !hasMenu;

            // The coloured line is built once and only for the LegacyLine style, where it takes
            // row 0 and pushes the logos and menu down to row 1.
            bool needToCreateFirstLine = _CyanLine == null && _IdentificationAreaStyle == IdentificationAreaStyle.LegacyLine;
            int rowIndex = 0;
            if (_IdentificationAreaStyle == IdentificationAreaStyle.LegacyLine)
            {
                rowIndex = 1;
            }
            if (needToCreateFirstLine)
            {

                // An empty label with a fixed height, docked to the top, serves as the line.
                _CyanLine = new GuiLabel();
                _CyanLine.Text = "";
                _CyanLine.AutoSize = false;
                _CyanLine.ArrangedElementImpl.Margin = GuiPadding.Empty;
                _CyanLine.ArrangedElementImpl.Padding = GuiPadding.Empty;
                _CyanLine.Height = 14;
                _CyanLine.BackColor = Color.FromArgb(0, 153, 255);
                _CyanLine.Dock = DockStyle.Top;
                _ZeroLayoutContainer.Controls.Add(_CyanLine, 0, 0);
                // Spans all three columns so that the line runs across the left logo, menu and
                // right logo cells.
                _ZeroLayoutContainer.SetColumnSpan(_CyanLine, 3);
            }
            if (needToAddLeftLogo)
            {
                // Column 0 is the left logo, column 1 the menu and column 2 the right logo, all in
                // the same row.
                ZeroLayoutContainer.Controls.Add(_LogoLeftSide, 0, rowIndex);
            }
            if (needToAddRightLogo)
            {
                ZeroLayoutContainer.Controls.Add(_LogoRightSide, 2, rowIndex);
            }
            if (needToAddMenu)
            {
                // AutoSize lets the menu's own width size the middle auto-size column, which
                // UpdateLogoImagesVisibility reads as requiredWidthForMenu.
                if (contentMenuControl is IEddMenuControl)
                {
                    ((IEddMenuControl)(contentMenuControl)).AutoSize = true;
                }

                // The menu is given the same flat look and background as the strip when it
                // supports look-and-feel settings.
                DevExpress.Utils.LookAndFeel.ISupportLookAndFeel lookAndFeel = contentMenuControl as DevExpress.Utils.LookAndFeel.ISupportLookAndFeel;
                if (lookAndFeel != null)
                {
                    lookAndFeel.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Flat;
                    lookAndFeel.LookAndFeel.UseDefaultLookAndFeel = false;
                    lookAndFeel.LookAndFeel.UseWindowsXPTheme = true;
                }

                contentMenuControl.BackColor = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
                ZeroLayoutContainer.Controls.Add(contentMenuControl, 1, rowIndex);
                // Menu width changes alter the room left for logos; OnControlLogicContentChanging
                // removes this handler when the content is replaced.
                contentMenuControl.SizeChanged += OnMenuControlOrThisSizeChanged;
            }

            // Runs after every pass, not only when something was added, because size changes also
            // lead here.
            UpdateLogoImagesVisibility();
        }

        /// <summary>
        /// Gets the menu control of the current content if the content, its presentation
        /// and the user interface of the DtmBridge are available; otherwise null.
        /// </summary>
        private Control GetContentMenuControl()
        {
            // Each level must exist and be live; if any check fails, the method returns null and
            // callers treat the area as having no menu.
            if (Content != null
                && !Content.IsDisposed)
            {
                if (ControlLogic.ContentPresentation != null
                    && !ControlLogic.ContentPresentation.IsDisposed)
                {
                    if (DtmBridge != null
                        && !DtmBridge.IsDisposed
                        && DtmBridge.DtmUserInterface != null)
                    {
                        Control menuControl = ControlLogic.ContentPresentation.MenuControl as Control;
                        if (menuControl != null
                            && menuControl.IsDisposed == false
                            && menuControl.Disposing == false)
                        {
                            return menuControl;
                        }
                    }
                }
            }

            return null;
        }

        #region Members managing control logic and layout events..

        private void OnControlLogicContentChanging(object sender, EventArgs e)
        {
            // Runs while Content still refers to the old content, so the handlers come off the old
            // presentation before the switch.
            if (Content != null)
            {
                ControlLogic.ContentPresentation.LayoutChanged -=
                   new EventHandler(OnContentPresentationLayoutChanged);
                ControlLogic.ContentPresentation.LayoutControllerChanged -=
                   new EventHandler(OnContentPresentationLayoutControllerChanged);
                Control contentMenuControl = GetContentMenuControl();
                if (contentMenuControl != null)
                {
                    contentMenuControl.SizeChanged -= new EventHandler(OnMenuControlOrThisSizeChanged);
                    // Clearing the parent takes the old menu out of the table; the next layout
                    // pass sees the new menu as not placed and adds it.
                    contentMenuControl.Parent = null;
                }
            }
        }

        private void OnControlLogicContentChanged(object sender, EventArgs e)
        {
            // Same bridge conditions as GetContentMenuControl, so the handlers are attached only
            // when a menu control can exist.
            if (Content != null
                && DtmBridge != null
                && !DtmBridge.IsDisposed
                && DtmBridge.DtmUserInterface != null)
            {
                ControlLogic.ContentPresentation.LayoutChanged += new EventHandler(OnContentPresentationLayoutChanged);
                ControlLogic.ContentPresentation.LayoutControllerChanged +=
                   new EventHandler(OnContentPresentationLayoutControllerChanged);

                // Both handlers are called directly to process the current state at once: first
                // the menu panel is linked to this layout controller, then a layout pass is
                // requested if the menu is not yet placed.
                OnContentPresentationLayoutControllerChanged(ControlLogic.ContentPresentation, EventArgs.Empty);
                OnContentPresentationLayoutChanged(ControlLogic.ContentPresentation, EventArgs.Empty);
            }
        }

        private void OnContentPresentationLayoutChanged(object sender, EventArgs e)
        {
            Control contentMenuControl = GetContentMenuControl();
            if (contentMenuControl != null)
            {
                // A pass is requested only while the menu is outside the table; once it is placed,
                // later layout changes do not trigger placement again.
                if (contentMenuControl.Parent != _ZeroLayoutContainer)
                {
                    // A menu panel is handed this control's layout controller before placement.
                    if (contentMenuControl is EddMenuPanel)
                    {
                        ((EddMenuPanel)(contentMenuControl)).SetParentLayoutController(_LayoutController);
                    }
                    _LayoutController.RequestLayoutUpdate();
                }
            }
        }

        private void OnContentPresentationLayoutControllerChanged(object sender, EventArgs e)
        {
            Control contentMenuControl = GetContentMenuControl();
            // Only EddMenuPanel menus are linked to this control's layout controller; other menu
            // controls are left unchanged.
            if (contentMenuControl is EddMenuPanel)
            {
                ((EddMenuPanel)(contentMenuControl)).SetParentLayoutController(_LayoutController);
            }
        }

        #endregion

        /// <summary>
        /// Initializes container for logo images and menu.
        /// </summary>
        private void InitializeComponentLayout()
        {
            _ZeroLayoutContainer = new TableLayoutPanel();
            // Both layouts are suspended while the table is configured, so the many property sets
            // do not cause intermediate passes.
            this.ArrangedElementImpl.SuspendLayout();
            _ZeroLayoutContainer.ArrangedElementImpl.SuspendLayout();
            // 
            // _ZeroLayoutContainer
            // 
            _ZeroLayoutContainer.Name = "ZeroLayoutContainer";
            _ZeroLayoutContainer.ArrangedElementImpl.AutoSize = true;
            // GrowOnly lets the table widen with its content but not shrink back by itself.
            _ZeroLayoutContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            _ZeroLayoutContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
            _ZeroLayoutContainer.ArrangedElementImpl.Margin = GuiPadding.Empty;
            _ZeroLayoutContainer.ArrangedElementImpl.Padding = GuiPadding.Empty;
            // Three auto-size columns for left logo, menu and right logo, and one auto-size row;
            // OnControlLogicInitialized adds a row above it for the LegacyLine style.
            _ZeroLayoutContainer.ColumnCount = 3;
            _ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            _ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            _ZeroLayoutContainer.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            _ZeroLayoutContainer.RowCount = 1;
            _ZeroLayoutContainer.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            _ZeroLayoutContainer.Location = new Point(0, 0);
            _ZeroLayoutContainer.Size = Size.Empty;

            // 
            // DtmIdentificationArea
            //
            this.ArrangedElementImpl.AutoSize = true;
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowOnly;
            Size = Size.Empty;
            Controls.Add(_ZeroLayoutContainer);
            // The strip's own size changes also re-run the logo fit, through the same handler as
            // the menu's size changes.
            SizeChanged += OnMenuControlOrThisSizeChanged;
            // Layout is resumed without forcing an immediate pass; the content and logo events
            // request passes later.
            _ZeroLayoutContainer.ArrangedElementImpl.ResumeLayout(false);
            this.ArrangedElementImpl.ResumeLayout(false);
        }

        private void OnLogoImageChanged(object sender, EventArgs e)
        {
            // A different image size changes what fits, so visibility and clipping are recomputed.
            UpdateLogoImagesVisibility();
        }

        private void OnMenuControlOrThisSizeChanged(object sender, EventArgs e)
        {
            UpdateLogoImagesVisibility();
        }

        private void OnControlLogicInitialized(object sender, EventArgs e)
        {
            // Background colour and flat look come from the bridge configuration and are applied
            // to both this control and the table, so they match.
            this.BackColor = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
            this.Appearance.BackColor = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
            this.Appearance.Options.UseBackColor = true;
            LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Flat;
            LookAndFeel.UseDefaultLookAndFeel = false;
            LookAndFeel.UseWindowsXPTheme = true;
            ZeroLayoutContainer.BackColor = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
            ZeroLayoutContainer.Appearance.BackColor = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaBackColor;
            ZeroLayoutContainer.Appearance.Options.UseBackColor = true;
            ZeroLayoutContainer.LookAndFeel.Style = DevExpress.Utils.LookAndFeel.LookAndFeelStyle.Flat;
            ZeroLayoutContainer.LookAndFeel.UseDefaultLookAndFeel = false;
            ZeroLayoutContainer.LookAndFeel.UseWindowsXPTheme = true;
            // The style is cached here because each layout pass reads it to pick the row for the
            // logos and menu and to decide on the coloured line.
            _IdentificationAreaStyle = DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaStyle;
            if (DtmBridge.GuiConfiguration.PresentationSettings.IdentificationAreaStyle == IdentificationAreaStyle.LegacyLine)
            {
                // The existing row styles are copied, the row count is raised, and a 17-pixel
                // absolute row is inserted first, e.g. [AutoSize] becomes [Absolute 17, AutoSize];
                // the 14-pixel line sits in that row.
                RowStyle[] styles = new RowStyle[_ZeroLayoutContainer.RowStyles.Count];
                for (int i = 0; i < styles.Length; i++)
                {
                    styles[i] = _ZeroLayoutContainer.RowStyles[i];
                }
                _ZeroLayoutContainer.RowCount = _ZeroLayoutContainer.RowCount + 1;
                _ZeroLayoutContainer.RowStyles.Clear();
                _ZeroLayoutContainer.RowStyles.Add(new RowStyle(SizeType.Absolute, 17));
                for (int i = 0; i < styles.Length; i++)
                {
                    _ZeroLayoutContainer.RowStyles.Add(styles[i]);
                }
            }
        }

        private void OnLogoRightSide_Click(object sender, EventArgs e)
        {
            // The configured link is passed to Process.Start only when the bridge allows private
            // dialogs; otherwise the click does nothing.
            if (DtmBridge.PrivateDialogsAllowed)
            {
                System.Diagnostics.Process.Start(_LogoRightSideLink);
            }
        }
        #endregion
        #endregion

        // ================================================== Explicit IGuiControl members implementation.

        #region IGuiControl Members

        string IGuiControl.Name { get { return base.Name; } set { base.Name = value; } }
        /// <summary>
        /// These explicit members map IGuiControl onto the inherited control members, so callers
        /// using the interface act on the real control.
        /// </summary>
        event EventHandler IGuiControl.Click { add { base.Click += value; } remove { base.Click -= value; } }
        bool IGuiControl.Enabled { get { return base.Enabled; } set { base.Enabled = value; } }
        event EventHandler IGuiControl.EnabledChanged { add { base.EnabledChanged += value; } remove { base.EnabledChanged -= value; } }
        bool IGuiControl.Visible { get { return base.Visible; } set { base.Visible = value; } }
        event EventHandler IGuiControl.VisibleChanged { add { base.VisibleChanged += value; } remove { base.VisibleChanged -= value; } }
        bool Core.IDisposedProperty.IsDisposed { get { return base.IsDisposed; } }

        #endregion
    }

    /// <summary>
    /// Implements a PictureBox control customized for Identification Area.
    /// </summary>
    public class DtmIdentificationAreaPictureBox
       : GuiPictureBox, IDtmIdentificationAreaPictureBox
    {
        /// <summary>
        /// Holds flag indicating need to visibility changing according application geometry.
        /// </summary>
        private bool _VisibleDynamic;

        /// <summary>
        /// Initializes a new instance of the DtmIdentificationAreaPictureBox class.
        /// </summary>
        public DtmIdentificationAreaPictureBox()
           : base()
        {
            // Defaults to hiding when space is short; the area's logo getters overwrite it with
            // the configured value.
            _VisibleDynamic = true;
        }

        #region IDtmIdentificationAreaPictureBox Members

        /// <summary>
        /// Gets and sets a flag indicating need to visibility changing according application geometry.
        /// </summary>
        public bool VisibleDynamic
        {
            // A plain flag with no side effects; it is read only when UpdateLogoImagesVisibility
            // runs next.
            get { return _VisibleDynamic; }
            set { _VisibleDynamic = value; }
        }

        // ================================================== Interfaces members re-mapping.

        string IGuiPictureBox.AccessibleDescription
        { get { return base.AccessibleDescription; } set { base.AccessibleDescription = value; } }

        /// <summary>
        /// The same explicit mapping as in the area class, so the interface acts on the inherited
        /// picture box members.
        /// </summary>
        string IGuiControl.Name { get { return base.Name; } set { base.Name = value; } }
        event EventHandler IGuiControl.Click { add { base.Click += value; } remove { base.Click -= value; } }
        bool IGuiControl.Enabled { get { return base.Enabled; } set { base.Enabled = value; } }
        event EventHandler IGuiControl.EnabledChanged { add { base.EnabledChanged += value; } remove { base.EnabledChanged -= value; } }
        bool IGuiControl.Visible { get { return base.Visible; } set { base.Visible = value; } }
        event EventHandler IGuiControl.VisibleChanged { add { base.VisibleChanged += value; } remove { base.VisibleChanged -= value; } }
        bool Core.IDisposedProperty.IsDisposed { get { return base.IsDisposed; } }

        #endregion

    }
}
