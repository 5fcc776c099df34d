/*
 * Hosts a curve display control in a base form and wires it to menu and toolbar commands, an
 * operation-mode proxy and menu enabling. The constructor builds the display, caches its
 * CurveDisplayModel and hands that model to a ToolAdapter. OnInitializeBars then builds the bars
 * from an embedded image strip and routes their click events to OnMainMenuItemClick, and
 * OnAddCommands binds command IDs to them. Focus changes switch the proxy between Local and Null
 * operation mode. AdaptMenu uses proxy and display state to decide whether each command is
 * enabled. Dispose unhooks the bars, adapter and display so that no event keeps the form alive.
 */
using System;
using DevExpress = IXRORO.DevXPress;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.Utils;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.ResultTypes;
using SydeTor.GUI.Base.Presentation.Controls;
using ClickEventHandler = PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.ClickEventHandler;
using CheckEventHandler = PelnoLor.BaseLib.GUI.Interfaces.Presentation.Controls.CheckEventHandler;
using LayoutEventHandler = PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.CurveDisplay.LayoutEventHandler;

namespace SydeTor.GUI.Base.Presentation
{
    /// <summary>
    ///   Diese Basisklasse implementiert das Formular der EnvelopeCurve-Dialogbox.
    /// </summary>
    [ControlAttribute]
    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
    {
        #region Private Fields

        /// <summary>
        /// Adapter fuer die Tool Kommandos
        /// </summary>
        private ToolAdapter _ToolAdapter;
        /// <summary>
        /// Display data model read from the display with an as-cast, so it is null when Data is
        /// another type. The same instance goes to the ToolAdapter, and AdaptMenu reads its two
        /// cursor numbers.
        /// </summary>
        private CurveDisplayModel _DisplayData;
        /// <summary>Aktueller Useroperation der EnvelopCurveform.</summary>
        private UserOperations _UserOperation;

        #endregion

        #region Protected Fields (Windows - Forms Controls)

        /// <summary>
        /// Instance of the CurveDisplay.
        /// </summary>
        protected CurveDisplayExtension envelopeCurveDisplay;

        #endregion

        #region Windows Forms Designer generated code

        /// <summary>
        /// Required method of the Windows Forms Designer.
        /// <para>Do not modify the contents of this method with the code editor!</para>
        /// </summary>
        private void InitializeComponent()
        {
            envelopeCurveDisplay = CreateDisplayExtension();
            components.Add(envelopeCurveDisplay);

            SuspendLayout();
            // 
            // EnvelopeCurveDisplay
            // 
            envelopeCurveDisplay.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            envelopeCurveDisplay.AutoScroll = true;
            envelopeCurveDisplay.AutoScrollMinSize = new Size(320, 240);
            envelopeCurveDisplay.IsUsingCustomGridRange = false;
            envelopeCurveDisplay.Location = new Point(0, 0);
            envelopeCurveDisplay.Overlapping = false;
            envelopeCurveDisplay.Size = new Size(798, 318);
            envelopeCurveDisplay.TabIndex = 0;
            envelopeCurveDisplay.TabStop = false;
            envelopeCurveDisplay.CustomLayoutEvent += new LayoutEventHandler(Display_ChangeLayout);
            //   
            // EnvelopeCurveForm
            // 
            Name = "EnvelopeCurveForm";
        }

        #endregion

        #region Construction, Destruction

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EnvelopeCurveForm() : base()
        {
            // Must run first because it creates envelopeCurveDisplay, which every following line
            // dereferences.
            InitializeComponent();
            _LayoutInitialized = true;

            _DisplayData = envelopeCurveDisplay.Data as CurveDisplayModel;
            // The adapter receives both this form and the cached model. Dispose disposes it before
            // the display is torn down.
            _ToolAdapter = new ToolAdapter( this, _DisplayData );

            // Starting user operation for the form, before any command has run.
            _UserOperation = UserOperations.btnUDEnabled;

            // Gives the display a back-reference to this form as its user interface.
            envelopeCurveDisplay.UserInterface = this; 
        }

        /// <summary>
        /// Finalizer
        /// </summary>
        ~EnvelopeCurveForm()
        {
            // Passes false, so the disposing branch is skipped and only the base cleanup runs.
            // Event handlers are removed only by an explicit Dispose call.
            Dispose( false );
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed members and event subscriptions are touched only on an explicit dispose,
            // never from the finalizer.
            if ( disposing ) 
            {
                if ( MenuBar != null )
                {
                    // A new delegate removes the earlier one because delegate equality compares
                    // target and method. These two lines undo the two subscriptions made in
                    // OnInitializeBars.
                    MenuBar.CustomClickEvent -= new ClickEventHandler( OnMainMenuItemClick );
                    MenuBar.CustomCheckEvent -= new CheckEventHandler( OnMainMenuItemCheck );
                    // Bind to null as long as this instance doesn't realize its own DeviceApplicationmodulebuilder
                    MenuBar = null; // IGNORE PMD
                }

                if ( ToolBar != null )
                {
                    // Only the click event is removed here because OnInitializeBars subscribes the
                    // toolbar to click and not to check.
                    ToolBar.CustomClickEvent -= new ClickEventHandler( OnMainMenuItemClick );
                    // Bind to null as long as this instance doesn't realize its own DeviceApplicationmodulebuilder
                    ToolBar = null; // IGNORE PMD
                }

                // The field is set to null after disposal, so a second Dispose call skips this
                // block.
                if (_ToolAdapter != null)
                {
                    _ToolAdapter.Dispose();
                    _ToolAdapter = null;
                }

                if (envelopeCurveDisplay != null) 
                {
                    // Removes the layout handler attached in InitializeComponent. The Unregister
                    // calls that follow run before the control itself is disposed.
                    envelopeCurveDisplay.CustomLayoutEvent -= new LayoutEventHandler( Display_ChangeLayout );
                    envelopeCurveDisplay.UnregisterCurveEditing();
                    envelopeCurveDisplay.UnregisterCurrentCursorChanged();
                    envelopeCurveDisplay.UnregisterGridChanged();
                    envelopeCurveDisplay.UnregisterZoomChanged();
                    envelopeCurveDisplay.UnregisterCurveMoving();
                    envelopeCurveDisplay.UnregisterZoomRectChanged();
                    envelopeCurveDisplay.UnregisterChangeApperanceCursor();
                    envelopeCurveDisplay.Dispose();
                    envelopeCurveDisplay = null;
                }
                // Drops the cached model so it is no longer referenced from this form.
                _DisplayData = null;

                UnsubscribeFocusControl(this);
            }
            // Runs whether or not disposing is true, so base cleanup happens on both paths.
            base.Dispose( disposing );
        }

        #endregion Construction, Destruction

        #region public Basismethoden

        /// <summary>
        /// AddCommands - Interaktionen/User Aktionen zuordnen.
        /// </summary>
        protected override void OnAddCommands()
        {
            // Toolbar command IDs come first and menu IDs after. Each call binds an ID on the
            // named bar to this form, so an ID takes effect only if that bar carries a matching
            // item.
            AddCommand( this, ToolBar, "idToggleDynAlgo" );
            AddCommand( this, ToolBar, "idUDMModule" );
            AddCommand( this, ToolBar, "idLINModule" );
            AddCommand( this, ToolBar, "idECModule" );
            AddCommand( this, ToolBar, "idEVModule" );
            AddCommand( this, ToolBar, "idOCPModule" );
            AddCommand( this, ToolBar, "idCMPModule");
            AddCommand( this, ToolBar, "idHRModule" );
            AddCommand( this, ToolBar, "idCONCModule" );
            AddCommand( this, ToolBar, "idViscosityModule" );
            AddCommand( this, ToolBar, "idABOUTBOXModule" );

            AddCommand( this, MenuBar, "idPlayPopup" );
            AddCommand( this, MenuBar, "idDisplayPoupup" );
            AddCommand( this, MenuBar, "idEditMapStopPopup" );
            AddCommand( this, MenuBar, "idCursorAssignPopup" );
            AddCommand( this, MenuBar, "idCursorOnePopup" );
            AddCommand( this, MenuBar, "idCursorTwoPopup" );
            AddCommand( this, MenuBar, "idLayoutPopup" );
            AddCommand( this, MenuBar, "idCurveNew" );
            AddCommand( this, MenuBar, "idCurveOpen" );
            AddCommand( this, MenuBar, "idCurveSave" );
            AddCommand( this, MenuBar, "idCurveSaveAs" );
            AddCommand( this, MenuBar, "idReadCurve" );
            AddCommand( this, MenuBar, "idReadCyclic" );
            AddCommand( this, MenuBar, "idReadWriteCancel" );
            AddCommand( this, MenuBar, "idReadReferenceCurve" );
            AddCommand( this, MenuBar, "idReadDiagCurve" );
            AddCommand( this, MenuBar, "idEditParameters" );
            AddCommand( this, MenuBar, "idOverlappedCurve" );
            AddCommand( this, MenuBar, "idSettingsCyclicRead" );
            AddCommand( this, MenuBar, "idDeletePlotdisplay" );
            AddCommand( this, MenuBar, "idExtracting" );
            AddCommand( this, MenuBar, "idExporting" );
            AddCommand( this, MenuBar, "idReadSettings" );
            AddCommand(this, MenuBar, "idNotices");
            AddCommand( this, MenuBar, "idSetupZoomGrid" );
            AddCommand( this, MenuBar, "idResetZoomArea" );
            AddCommand( this, MenuBar, "idResetReadArea" );
            AddCommand( this, MenuBar, "idUndoZoom" );
            AddCommand( this, MenuBar, "idDisplayEnvelope" );
            AddCommand( this, MenuBar, "idFastBackward" );
            AddCommand( this, MenuBar, "idBackward" );
            AddCommand( this, MenuBar, "idStop" );
            AddCommand( this, MenuBar, "idPause" );
            AddCommand( this, MenuBar, "idForward" );
            AddCommand( this, MenuBar, "idFastForward" );

            AddCommand( this, MenuBar, "idEditMap" );
            AddCommand( this, MenuBar, "idWriteMapToDevice" );
            AddCommand( this, MenuBar, "idDiscardEditMap" );
            AddCommand( this, MenuBar, "idLoadIdealEchocurve" );
            AddCommand( this, MenuBar, "idMoveIdealEchoToMax" );

            AddCommand( this, MenuBar, "idFirstEnvelope" );
            AddCommand( this, MenuBar, "idPreviousEnvelope" );
            AddCommand( this, MenuBar, "idNextEnvelope" );
            AddCommand( this, MenuBar, "idLastEnvelope" );
            AddCommand( this, MenuBar, "idLayoutAll" );
            AddCommand( this, MenuBar, "idLayoutDiag" );
            AddCommand( this, MenuBar, "idLayoutDiag_Param" );
            AddCommand( this, MenuBar, "idLayoutDiag_Info" );
            AddCommand( this, MenuBar, "idLayoutDiag_Plausi" );
            AddCommand( this, MenuBar, "idLayoutDiag_Info_Plausi" );
            AddCommand( this, MenuBar, "idLayoutDiag_Param_Plausi" );
            AddCommand( this, MenuBar, "idLayoutParam" );
            AddCommand( this, MenuBar, "idLayoutParam_Info" );
            AddCommand( this, MenuBar, "idLayoutParam_Plausi" );
            AddCommand( this, MenuBar, "idLayoutParam_Info_Plausi" );
            AddCommand( this, MenuBar, "idHelpContent" );
        }

        /// <summary>
        /// GetSpecialDescription
        /// </summary>
        public override string GetSpecialDescription()
        {
            // Stays empty when the resource or its entry can't be loaded, so callers receive an
            // empty description rather than an exception.
            string xmlData = string.Empty;
            try
            {
                // LoadBarDescription catches failures only around the entry lookup. Errors from
                // opening the stream or constructing the ResourceSet reach the catch below and are
                // logged as warnings.
                LoadBarDescription( typeof( EnvelopeCurveForm ), "SydeTor.GUI.Base.Resources.EnvelopeCurveImageResources.resources", "bardescription", out xmlData );
            }
            catch ( Exception err )
            {
                Log.Warn( this, err.Message );
            }
            return xmlData;
        }

        /// <summary>
        /// Setzt den Focus auf dieses Fenster.
        /// </summary>
        public override bool SetFocus()
        {
            // Delegates focus to the display, passing null as the starting control, and returns
            // the display's result.
            return envelopeCurveDisplay.SetNextFocus( null );
        }

        protected override void OnGotFocus( EventArgs e )
        {
            base.OnGotFocus( e );
            if ( _ServivceAvtivated )
            {
                IEcUserInteractionProxy userInteractionProxy = UserInteractionProxy as IEcUserInteractionProxy;
                if ( userInteractionProxy != null )
                {
                    // The message is sent only when the mode isn't already Local, so repeated
                    // focus events cause no extra messages. The result is delivered to
                    // OnSetOperationMode.
                    if ( BoOperationMode.Local != userInteractionProxy.OperationMode )
                    {
                        base.UserInteractionProxy.SendMessage( this, 1001, BrinoLinException.Success, new ResultEventHandler( OnSetOperationMode ), BoOperationMode.Local );
                    }
                }
            }
        }

        protected override void OnLostFocus( EventArgs e )
        {
            base.OnLostFocus( e );
            if ( _ServivceAvtivated )
            {
                IEcUserInteractionProxy userInteractionProxy = UserInteractionProxy as IEcUserInteractionProxy;
                if ( userInteractionProxy != null )
                {
                    // The counterpart of OnGotFocus: losing focus requests mode Null through the
                    // same message number and callback, again only when the mode would change.
                    if ( BoOperationMode.Null != userInteractionProxy.OperationMode )
                    {
                        base.UserInteractionProxy.SendMessage( this, 1001, BrinoLinException.Success, new ResultEventHandler( OnSetOperationMode ), BoOperationMode.Null );
                    }
                }
            }
        }

        /// <summary>
        /// Loads an image collection.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="nameSpace"></param>
        /// <param name="picturename"></param>
        /// <param name="maskedColor"></param>
        /// <param name="imageCollection"></param>
        protected bool LoadBarImageCollection( Type controller, string nameSpace, string picturename, Color maskedColor, out ImageCollection imageCollection )
        {
            // Returns false, with imageCollection left null, when the named resource stream is
            // missing or when the lookup or conversion throws.
            Log.Info( this, "MethodEnter: LoadBarImageCollection" );

            bool result = false;
            imageCollection = null;

            Stream manifest = controller.Assembly.GetManifestResourceStream( nameSpace );
            if ( manifest != null )
            {
                // Disposing the ResourceSet closes its reader and the manifest stream it wraps.
                using ( ResourceSet resources = new ResourceSet( manifest ) )
                {
                    try
                    {
                        // A resource that isn't an Image makes the cast throw, which the catch
                        // turns into a false result.
                        Image pcswToolBarIcons = (Image)resources.GetObject( picturename );
                        // The strip is handed to GUIHelper with a 16 by 16 item size and the given
                        // mask colour.
                        imageCollection = GUIHelper.GetImageCollection( pcswToolBarIcons, new Size( 16, 16 ), maskedColor );
                        result = true;
                    }
                    catch
                    {
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the xml data.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="nameSpace"></param>
        /// <param name="xmlData"></param>
        protected bool LoadBarDescription( Type controller, string nameSpace, string description, out string xmlData )
        {
            // Uses the same resource pattern as LoadBarImageCollection. It returns false with
            // xmlData left empty when the stream is missing or the lookup or conversion throws.
            Log.Info( this, "MethodEnter: LoadBarDescription" );

            bool result = false;
            xmlData = String.Empty;

            Stream manifest = controller.Assembly.GetManifestResourceStream( nameSpace );
            if ( manifest != null )
            {
                using ( ResourceSet resources = new ResourceSet( manifest ) )
                {
                    try
                    {
                        // A non-string entry makes the cast throw and ends in the catch below.
                        xmlData = (string)resources.GetObject( description );
                        // The stored description is kept escaped in the resource and is unescaped
                        // before use.
                        xmlData = GUIHelper.UnescapeXml( xmlData );
                        result = true;
                    }
                    catch
                    {
                        result = false;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Init the toolbar items/commands.
        /// </summary>
        protected override void OnInitializeBars()
        {
            // Bars are created only when a proxy exists. Without one, MenuBar and ToolBar keep
            // their current values and only the base runs.
            if ( UserInteractionProxy != null )
            {
                ImageCollection imageCollection = null;
                try
                {
                    // The boolean result is ignored. On failure imageCollection stays null and
                    // both bars are created with a null collection.
                    LoadBarImageCollection( typeof( EnvelopeCurveForm ), "SydeTor.GUI.Base.Resources.EnvelopeCurveImageResources.resources", "hktoolbar.png", Color.Magenta, out imageCollection );
                }
                catch ( Exception err )
                {
                    Log.Warn( this, err.Message );
                }

                // The menu bar is docked to fill and subscribed to both click and check, and
                // Dispose removes both handlers.
                MenuBar = GetGuiControlFactory().CreateMenuBar( imageCollection );
                if ( MenuBar != null )
                {
                    MenuBar.BarManager.Form = this;
                    MenuBar.DockStyle = DockStyle.Fill;
                    MenuBar.CustomClickEvent += new ClickEventHandler( OnMainMenuItemClick );
                    MenuBar.CustomCheckEvent += new CheckEventHandler( OnMainMenuItemCheck );
                    MenuBar.Location = new Point( 0, 0 );
                    MenuBar.Size = new Size( Width, ( (Control)MenuBar ).Height );
                    AddToLayoutMgr( (Control)MenuBar, 0, 0, 100, 0 );
                }

                ToolBar = GetGuiControlFactory().CreateToolBar( imageCollection );
                if ( ToolBar != null )
                {
                    ToolBar.BarManager.Form = this;
                    ToolBar.CustomClickEvent += new ClickEventHandler( OnMainMenuItemClick );
                    // Placed directly below the menu bar when one exists, otherwise at the top
                    // edge.
                    ToolBar.Location = new Point( 0, MenuBar != null ? MenuBar.Height : 0 );
                    ToolBar.Size = new Size( Width, ( (Control)ToolBar ).Height );
                    AddToLayoutMgr( (Control)ToolBar, 0, 0, 100, 0 );
                    // Links the toolbar to the menu bar only when both were created.
                    if ( MenuBar != null ) MenuBar.AssociateToolBar = ToolBar;
                }
            }
            // Runs after the bars exist, so base initialisation sees the final MenuBar and
            // ToolBar.
            base.OnInitializeBars();
        }

        /// <summary>
        /// Redefinition to get correct bitmap localizations.
        /// </summary>
        /// <param name="item">Kommando-Item</param>
        /// <param name="resourceName">Kommando-Name</param>
        /// <returns></returns>
        public override string GetLocalizedStringFromResource( DevExpress.XtraBars.BarItem item, string resourceName )
        {
            // Resolution order: base lookup first, then reflected resource types, then the first
            // segment of the name, and finally the whole name. The last two steps apply only when
            // the text is still empty.
            string localizedText = base.GetLocalizedStringFromResource( item, resourceName );
            if ( String.Empty == localizedText )
            {
                // Only names with exactly three '|' parts use the reflection path. For example,
                // "Open|X|Y" searches the types, falls back to "Open" if nothing matches, and a
                // two-part "Open|X" is returned unchanged.
                string[] items = resourceName.Split( '|' );
                if ( 3 == items.Length )
                {
                    // Scans every assembly type whose namespace starts with
                    // "EnvelopeCurveResources". The split parts select the field, and items[2]
                    // selects the localized entry.
                    foreach ( Type nestedType in Array.FindAll( typeof( EnvelopeCurveForm ).Assembly.GetTypes(), type => type.Namespace != null && type.Namespace.StartsWith( "EnvelopeCurveResources" ) ) )
                    {
                        object field = GUIHelper.FindReflectedField( nestedType, items );
                        if ( field != null )
                        {
                            LocalizedString localizedString = GUIHelper.FetchLocalizedField( field, items[2] ) as LocalizedString;
                            if ( localizedString != null && UserInteractionProxy != null )
                            {
                                localizedText = UserInteractionProxy.ResourceManager.GetString( localizedString );
                                // Stops at the first type that yields a LocalizedString. If the
                                // proxy is null, no text is resolved and the fallbacks below
                                // apply.
                                break;
                            }
                        }
                    }
                    // not finded
                    if ( String.Empty == localizedText )
                        localizedText = items[0];
                }
            }
            // not finded
            if ( String.Empty == localizedText )
                localizedText = resourceName;
            // An empty resourceName goes through every fallback and comes back empty.
            return localizedText;
        }

        /// <summary>
        /// Passt den Freigabezustand eines Menuekommandos an.
        /// </summary>
        protected override void AdaptMenu( object sender, bool enable, bool independendByDTM )
        {
            // Keeps the requested value so the log below can tell whether the gating changed it.
            bool myEnable = enable;
            // DevExpress Tasten freischalten/deaktivieren
            IEcUserInteractionProxy userInteractionProxy = UserInteractionProxy as IEcUserInteractionProxy;
            // When the proxy isn't an IEcUserInteractionProxy, or the sender isn't a UICommand,
            // nothing is adapted at all, not even the base call.
            if ( userInteractionProxy != null )
            {
                UICommand command = sender as UICommand;
                if ( command != null )
                {
                    // Bei nicht DTM-spezifischen Commands gehe ich hier nochmal extra auf Nummer sicher
                    if ( !independendByDTM )
                    {
                        // Commands that depend on the device are enabled only when the display is
                        // initialised, the recorder is Normal and the operation state is OnLine or
                        // Simulation. Each test can only turn enable off.
                        enable = enable && envelopeCurveDisplay.IsInitialized;
                        enable = enable && RecorderState.Normal == userInteractionProxy.RecorderState;
                        enable = enable && ( BoOperationState.OnLine == userInteractionProxy.OperationState ||
                            BoOperationState.Simulation == userInteractionProxy.OperationState);
                    }
                    // Writing the map is also blocked while the device model holds a lock, even
                    // for device-independent commands.
                    if ( command.Name == "idWriteMapToDevice" )
                        enable = enable && !IsLockedByDeviceModel;

                    // The base receives the gated value, not the value the caller asked for.
                    base.AdaptMenu( sender, enable, independendByDTM );

                    // The cursor menu sections for both cursors follow the same final value as the
                    // command. This dereferences _DisplayData and its two cursors.
                    AdaptDynamicCursorMenuSection( MenuAction.GateFunction, _DisplayData.Cursor1.CursorNumber, enable );
                    AdaptDynamicCursorMenuSection( MenuAction.GateFunction, _DisplayData.Cursor2.CursorNumber, enable );

                    // Because the gating only ANDs conditions, a difference can only mean true
                    // became false. That case is logged as a warning, and every other result is
                    // logged as info.
                    if ( myEnable == enable )
                        Log.Info( this, string.Format( "AdaptMenu command: {0} = {1} ", command.Name, enable ) );
                    else
                        Log.Warn( this, string.Format( "AdaptMenu command: {0} = were change to false", command.Name ) );
                }
            }
        }

        #endregion
    }
}
