using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using IXRORO.Common;
using IXRORO.Common.Interface;
using IXRORO.ComponentLayer.Presentation.Dynamic;
using IXRORO.DevXPress.XtraTab;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IButtonControl = IXRORO.Interface.WinFormBase.Controls.IButtonControl;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Common.SecureXmlParsing;

namespace IXRORO.Controls
{
   /// <summary>
   /// 	<para>Contains xml forms resources and methods and properties to manage the 
   ///     automated development of the user interface.</para>
   /// </summary>
   public class FormBase : UserControlBase
   {
      #region Constants

      /// <summary>
      /// 	<para>Naming of 'Name' Attribut in Form.Automation.xml.</para>
      /// </summary>
      private const string TagName = "Name";
      /// <summary>
      /// 	<para>Naming of 'AutomationID' Attribut in Form.Automation.xml.</para>
      /// </summary>
      private const string TagAutomationId = "AutomationID";
      /// <summary>
      /// 	<para>Naming of 'Controls' ElementTag in Form.Automation.xml.</para>
      /// </summary>
      private const string XmlTagControls = "Controls";
      /// <summary>
      /// 	<para>Naming of 'AutomationDescription'ElementTag in Form.Automation.xml.</para>
      /// </summary>
      private const string XmlTagDescription = "AutomationDescription";

      #endregion

      #region Constructors

      /// <summary>
      /// 	<para>Constructor.</para>
      /// </summary>
      protected FormBase()
      {
         // AutomationTable starts as null, so SetAutomationIdByControlRef does nothing until
         // CreateAutomationHash finds the resource.
         InitializeComponent();
         AutomationTable = null;
         ShowAllControls = true;
      }

      #endregion

      #region Properties

      /// <summary>
      /// 	<para>True/false -> all user controls will/will not be disabled/invisible,
      /// when the SwitchControlsOn/SwitchControlsOff methods will be called.
      /// this method is useful, when a inheriting class before their
      /// initialize resp. activate will be completed disposed. </para>
      /// </summary>
      [DefaultValue(true)]
      public bool ShowAllControls
      {
         get;
         set;
      }

      #endregion

      #region GUI Automation Properties (ATP)

      #region AutomationTable

      /// <summary>
      /// 	<para>Hashtable. Key -> Reference Text equal control.Name, Value -> AutomationID value.</para>
      /// </summary>
      protected Hashtable AutomationTable { get; set; }

      #endregion

      #region CreateUserInterface
      /// <summary>
      /// 	<para>creates the user interface of a form using a xml snippet representing the interface description.
      /// pseudo code: class.UserInterface = reference of new xml document that is fully loaded with the interface description. boolean</para>
      /// </summary>
      /// <returns>
      /// 	<para><b>Type:</b> <see cref="bool"/></para>
      /// 	<para><b>Description:</b> <para>creates the user interface of a form using a xml snippet representing the interface description.
      /// pseudo code: class.UserInterface = reference of new xml document that is fully loaded with the interface description. boolean
      /// </para></para>
      /// </returns>
      [Browsable(false)]
      [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
      [DefaultValue(false)]
      public bool CreateUserInterface
      {
         get
         {
            // Write-only trigger: reading always gives false, and assigning true builds the
            // automation table.
            return false;
         }
         set
         {
            OnCreateUserInterface(value);
         }
      }

      #endregion

      #region Settings
      /// <summary>
      /// 	<para>Get/Set settings for the appropriate form.</para>
      /// </summary>
      [Browsable(false)]
      [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
      [DefaultValue(null)]
      public IPresentationSettings ConfigureUserInterface
      {
         get
         {
            // Setter-only trigger; reading always returns null and the settings are not stored.
            return null;
         }
         set
         {
            OnConfigureUserInterface(value);
         }
      }

      #endregion

      #region CreateDynamicUserInterface
      /// <summary>
      /// 	<para>pseudo code: class.UserInterface = reference of a dynamically created xml document that is based on the
      /// nodes of a given tree. boolean</para>
      /// </summary>
      /// <returns>
      ///     <para>Create new user interface</para>
      /// </returns>
      [Browsable(false)]
      [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
      [DefaultValue(false)]
      public UserInterfaceContainer CreateDynamicUserInterface
      {
         get
         {
            // Setter-only trigger; assigning any value, null included, fills the table and assigns
            // IDs.
            return null;
         }
         set
         {
            OnCreateDynamicUserInterface(value);
         }
      }

      #endregion

      #region Activation

      /// <summary>
      /// 	<para>Activation flag  when value is <b>true</b>, all controls appearing on the FormBase et al. will be activated. If value is <b>false</b>, all controls will be deactivated.</para>
      /// </summary>
      /// <remarks>
      /// 	<para>activation state can be used by a control's item in order to mark activation. After activation, it's the first function, that will be called.</para>
      /// </remarks>
      [Browsable(false)]
      [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
      [DefaultValue(false)]
      public bool ActivationState
      {
         get
         {
            // Reading always gives false; each assignment adds or removes the control event
            // handlers.
            return false;
         }
         set
         {
            OnActivationState(value);
         }
      }
      #endregion
      #endregion

      #region Methods
      #region BindingContext

      /// <summary>
      /// 	<para>Called when the value of the @Multiview FormBase.BindingContext property changes.
      /// This event is ignored.</para>
      /// </summary>
      /// <param name="e">
      ///     <para>Empty event object</para>
      /// </param>
      protected override void OnBindingContextChanged(EventArgs e)
      {
         //Ignore event
      }
      #endregion

      #region OnAutomationResourcePath

      /// <summary>
      /// 	<para>Declare the passive relative path to the module resources from the module component root.</para>
      /// </summary>
      /// <returns>
      ///     <para>Relative path</para>
      /// </returns>
      protected virtual string OnAutomationResourcePath()
      {
         // Combined as "<assembly name>.Resources." + this value, giving the manifest resource
         // name.
         return "Automation.xml";
      }
      #endregion
      #region OnCreateUserInterface

      /// <summary>
      /// 	<para>This method creates the user interface of a form using a xml snippet representing the interface description.
      /// It determines the automationIDs for all the controls and calls the specific event handler of all FormBase implements.
      /// pseudo code: class.UserInterface = reference of new xml document that is fully loaded with the interface description. boolean.
      /// </para>
      /// </summary>
      /// <param name="create">
      ///     <para>The flag true indicates that the Automation xml will be created, false indicates that the automation has
      /// already been created and this event is allready handled.</para>
      /// </param>
      protected virtual void OnCreateUserInterface(bool create)
      {
         // Setting false does nothing; setting true again merges entries into the existing table,
         // and keys already present keep their first ID.
         if (create)
         {
            CreateAutomationHash(this);
         }
      }
      /// <summary>
      /// 	<para>Create the @Multiview.UserInterfaceContainer for the given initial object. The user
      /// interface must contain all entities and pairs of attribute and value of all objects that are represented by the given initial object
      /// such that a tree can be build thereafter.</para>
      /// </summary>
      /// <param name="genericUiXpath">
      /// 	<para>Path to xml file, that contains the initial object of the generic ui.</para>
      /// </param>
      protected virtual void OnCreateGenericUi(string genericUiXpath)
      {
         // The table is filled before the recursive pass reads it.
         CreateAutomationHash(this);
         SetAutomationIdRecursive(this);
      }
      /// <summary>
      /// 	<para>If a @Multiview tree builder has implemented a dynamically create xml document
      /// that is based on the nodes of a given tree, a call from the portals @Multiview.CreateDynamicUserInterface
      /// property will be redirected by this method to the appropriate form.</para>
      /// </summary>
      /// <param name="interfaceDescription">
      /// 	<para>this argument will be transmittend to the appropriate form for building a dynamic user interface.</para>
      /// </param>
      protected virtual void OnCreateDynamicUserInterface(UserInterfaceContainer interfaceDescription)
      {
         CreateAutomationHash(this);
         SetAutomationIdRecursive(this);
      }
      #endregion
      #region OnConfigureUserInterface

      /// <summary>
      /// 	<para>configures the user interface. The @Multiview FormBase.OnConfigureUserInterface
      /// defines a general behavior for the settings. It provides a customized configuration of the user
      /// interface components. Overrides should be given, if you need really Settings.</para>
      /// </summary>
      /// <param name="settings">
      ///     <para>An object that implements the interface IPresentationSettings.</para>
      /// </param>
      protected virtual void OnConfigureUserInterface(IPresentationSettings settings)
      {
         //Implemented if you need really Settings.
      }
      #endregion
      #region OnActivationState

      /// <summary>
      /// 	<para>if @Multiview FormBase.ActivationState is set to true,
      /// all involved controls should be activated.the @Multiview FormBase.OnActivationState
      /// defines a general behavior and call some event handlers for the activation state.</para>
      /// </summary>
      /// <param name="active">
      /// 	<para>true = activate all controls, false = deactivate all controls.</para>
      /// </param>
      protected virtual void OnActivationState(bool active)
      {
         // Setting true twice subscribes every handler twice, so each event then runs its handler
         // twice; assignments should alternate.
         PrepareControls(this, active);
      }
      #endregion
      #region OnPrepareControls

      /// <summary>
      /// 	<para>defines a general behavior for activation and call the class depending
      /// interface behaviors on activation state or not.</para>
      /// </summary>
      /// <param name="control">
      /// 	<para>Actual control in window hierarchy.</para>
      /// </param>
      /// <param name="active">
      /// 	<para>Flag defines activation true or deactivation false.</para>
      /// </param>
      protected virtual void OnPrepareControls(Control control, bool active)
      {
         // Each branch casts to a concrete base class; a control with the interface but another
         // base type gives null and throws on subscribe.
         if (control is IRadioGroupControl)
         {
            if (active)
            {
               (control as IXRORO.PresentationLayer.WinFormBase.Controls.RadioGroupControlBase).SelectedIndexChanged += OnSelectedRadioGroupIndexChanged;
            }
            else
            {
               (control as IXRORO.PresentationLayer.WinFormBase.Controls.RadioGroupControlBase).SelectedIndexChanged -= OnSelectedRadioGroupIndexChanged;
            }
         }
         else if (control is ITabControl)
         {
            if (active)
            {
               (control as TabControlBase).SelectedPageChanged += OnSelectedTabPageChanged;
            }
            else
            {
               (control as TabControlBase).SelectedPageChanged -= OnSelectedTabPageChanged;
            }
         }
         else if (control is IGridControl)
         {
            // A grid with no FocusedView is skipped on both activation and deactivation, so one
            // that gains a view after activation never subscribes, and removing the handler later
            // does nothing.
            if (active && (control as GridControlBase).FocusedView != null)
            {
               (control as GridControlBase).ValueValidation += OnValueValidation;
               (control as GridControlBase).PasteGridContent += OnPasteGridContent;
            }
            else if ((control as GridControlBase).FocusedView != null)
            {
               (control as GridControlBase).ValueValidation -= OnValueValidation;
               (control as GridControlBase).PasteGridContent -= OnPasteGridContent;
            }
         }
         else if (control is IButtonControl)
         {
            if (active)
            {
               // KeyPress and Click both go to OnButtonClick, so any key pressed on a button
               // counts as a click.
               control.KeyPress += ButtonKeyPress;
               control.Click += ButtonClick;
            }
            else
            {
               control.KeyPress -= ButtonKeyPress;
               control.Click -= ButtonClick;
            }
         }
      }
      #endregion


      #region OnButtonClick
      /// <summary>
      /// 	<para>OnButtonClick eventHandler method.</para>
      /// </summary>
      /// <param name="buttonControl">
      /// 	<para>IButtonControl object that fire the event.</para>
      /// </param>
      protected virtual void OnButtonClick(IButtonControl buttonControl)
      {
      }
      #endregion
      #region OnSelectedIndexChanged

      /// <summary>
      /// 	<para>On selected radio group index changed event method.</para>
      /// </summary>
      /// <param name="radioGroupControl">
      /// 	<para>The sender object that fires the event.</para>
      /// </param>
      protected virtual void OnSelectedIndexChanged(IRadioGroupControl radioGroupControl)
      {
      }
      /// <summary>
      /// 	<para>On selected tab page index changed event method.</para>
      /// </summary>
      /// <param name="tabControl">
      /// 	<para>The sender object that fires the event.</para>
      /// </param>
      protected virtual void OnSelectedIndexChanged(ITabControl tabControl)
      {
      }

      #endregion
      #region OnDataSourceChanged
      /// <summary>
      /// 	<para>On new datasource set event method.</para>
      /// </summary>
      /// <param name="gridControl">
      /// 	<para>The sender object that firet the event.</para>
      /// </param>
      protected virtual void OnDataSourceChanged(IGridControl gridControl)
      {
      }
      #endregion

      #region PasteGridContent

      protected virtual void PasteGridContent(IGridControl gridControl, int startRowIndex, int startColumnIndex, object data)
      {
      }

      #endregion

      #region SwitchControlsOn
      /// <summary>
      /// 	<para>Activates user controls.</para>
      /// </summary>
      /// <param name="parent">
      /// 	<para>The owner.</para>
      /// </param>
      /// <param name="excluded">
      /// 	<para>The excludes user control.</para>
      /// </param>
      protected void SwitchControlsOn(Control parent, params Control[] excluded)
      {
         // With ShowAllControls false nothing is shown and no IDs are set, including for children.
         if (ShowAllControls)
         {
            bool overSiteState = false;
            if (excluded != null && excluded.Length != 0)
            {
               foreach (Control control in excluded)
               {
                  // Equals compares references for controls, so only the excluded instances are
                  // skipped. Their children are still handled by the recursion.
                  overSiteState = parent.Equals(control);
                  if (overSiteState)
                  {
                     break;
                  }
               }
            }
            if (!overSiteState)
            {
               // Tab pages keep their visibility, which the tab control controls, but still get
               // their automation ID.
               if (!(parent is TabPageControlBase))
               {
                  parent.Visible = true;
               }
               SetAutomationIdByControlRef(parent);
            }
            foreach (Control child in parent.Controls)
            {
               SwitchControlsOn(child, excluded);
            }
         }
      }
      #endregion
      #region SwitchControlsOff

      /// <summary>
      /// 	<para>Deactivates user controls.</para>
      /// </summary>
      /// <param name="parent">
      /// 	<para>The owner.</para>
      /// </param>
      /// <param name="excluded">
      /// 	<para>The excludes user control.</para>
      /// </param>
      protected void SwitchControlsOff(Control parent, params Control[] excluded)
      {
         // Unlike SwitchControlsOn, this runs whatever ShowAllControls is.
         bool overSiteState = false;
         if (excluded != null && excluded.Length != 0)
         {
            foreach (Control control in excluded)
            {
               overSiteState = parent.Equals(control);
               if (overSiteState)
               {
                  break;
               }
            }
         }
         if (!overSiteState)
         {
            if (!(parent is TabPageControlBase))
            {
               parent.Visible = false;
            }
            SetAutomationIdByControlRef(parent);
         }
         foreach (Control child in parent.Controls)
         {
            SwitchControlsOff(child, excluded);
         }
      }
      #endregion

      #region PrepareControls

      /// <summary>
      /// 	<para>Prepare controls by activation or deactivation.</para>
      /// </summary>
      /// <param name="parent">
      /// 	<para>The child control.</para>
      /// </param>
      /// <param name="active">
      /// 	<para>The activation state.</para>
      /// </param>
      private void PrepareControls(Control parent, bool active)
      {
         // Walks the tree depth first, parent before children, and handles every control once.
         if (parent != null)
         {
            OnPrepareControls(parent, active);
            foreach (Control child in parent.Controls)
            {
               PrepareControls(child, active);
            }
         }
      }
      #endregion
      #endregion

      #region Hashtable recursion

      /// <summary>
      /// 	<para>Private helper method. Set the automation id by using control reference and hash table.</para>
      /// </summary>
      /// <param name="control">
      /// 	<para>The appropriate control.</para>
      /// </param>
      private void SetAutomationIdByControlRef(Control control)
      {
         // Keys are control names, so two controls with the same Name get the same ID; a name with
         // no entry leaves the existing ID as it is.
         if (AutomationTable != null && AutomationTable.ContainsKey(control.Name))
         {
            string referenceText = AutomationTable[control.Name] as string;
            // The value is cast with as, so a value that is not a string acts as empty and no ID
            // is set.
            if (!referenceText.IsNullOrEmptyString())
            {
               ITestAutomation autoControl = control as ITestAutomation;
               if (autoControl != null)
               {
                  autoControl.AutomationID = referenceText;
               }
            }
         }
      }

      #endregion

      #region Hash methods

      /// <summary>
      /// 	<para>Creates the automation hashtable.</para>
      /// </summary>
      /// <param name="parent">
      /// 	<para>The form, that must parsed.</para>
      /// </param>
      protected virtual void CreateAutomationHash(Control parent)
      {
         string assemblyName = GetType().Assembly.GetName().Name;
         // Resource missing: the method returns with no error logged and AutomationTable
         // unchanged, null if it was never created.
         Stream resourceStream = GetType().Assembly.GetManifestResourceStream(assemblyName + ".Resources." + OnAutomationResourcePath());

         if (resourceStream == null)
         {
            return;
         }

         if (AutomationTable == null)
         {
            AutomationTable = new Hashtable(50);
         }

         // The error message is empty on success; any other text means the document was not
         // loaded.
         XmlLoadManager xmlManager = new XmlLoadManager();
         XmlDocument document; 
         string errorMessage = xmlManager.LoadSecureXmlStream(resourceStream, out document);
         if (errorMessage != string.Empty)
         {
            Log.Error(this, "CreateAutomationHash failed! " + errorMessage);
            // This path returns without closing resourceStream.
            return;
         }

         XmlNamespaceManager nsmgr = new XmlNamespaceManager(document.NameTable);
         // The assembly name serves as the XPath prefix, so an assembly name with characters not
         // allowed in a prefix makes SelectSingleNode throw.
         nsmgr.AddNamespace(assemblyName, "urn:moduleautomation");

         // AutomationDescription must be present, but Controls is looked up from the document root
         // rather than under it, so the first Controls element anywhere is used.
         XmlNode xmlAutomationDescription = document.SelectSingleNode("descendant::" + assemblyName + ":" + XmlTagDescription, nsmgr);
         if (xmlAutomationDescription != null)
         {
            xmlAutomationDescription = document.SelectSingleNode("descendant::" + assemblyName + ":" + XmlTagControls, nsmgr);
            if (xmlAutomationDescription != null)
            {
               // Only element children of Controls are read; comment and text nodes are skipped.
               foreach (XmlNode xmlElementControlNode in xmlAutomationDescription.ChildNodes)
               {
                  if (xmlElementControlNode.NodeType != XmlNodeType.Element)
                  {
                     continue;
                  }
                  string automationId = string.Empty;
                  string referenceText = string.Empty;

                  foreach (XmlAttribute attributNode in xmlElementControlNode.Attributes)
                  {
                     switch (attributNode.Name)
                     {
                        case TagName:
                           referenceText = attributNode.Value;
                           break;
                        case TagAutomationId:
                           automationId = attributNode.Value;
                           break;
                     }
                  }
                  // Entries missing either attribute are ignored; for a repeated Name the first
                  // entry is kept.
                  if (!referenceText.IsNullOrEmptyString() && !automationId.IsNullOrEmptyString() && !this.AutomationTable.ContainsKey(referenceText))
                  {
                     this.AutomationTable.Add(referenceText, automationId);
                  }
               }
            }
         }
         resourceStream.Close();
      }
      #endregion
      #region ButtonClick

      /// <summary>
      /// 	<para>On button click event method.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>The sender object.</para>
      /// </param>
      /// <param name="e">
      /// 	<para>The appropriate event arguments.</para>
      /// </param>
      protected void ButtonClick(object sender, EventArgs e)
      {
         if (sender != null)
         {
            // If sender is not an IButtonControl, the override receives null.
            OnButtonClick(sender as IButtonControl);
         }
      }
      #endregion
      #region ButtonKeyPress

      /// <summary>
      /// 	<para>On button keypress event method.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>The sender object.</para>
      /// </param>
      /// <param name="e">
      /// 	<para>The appropriate event arguments.</para>
      /// </param>
      protected void ButtonKeyPress(object sender, KeyPressEventArgs e)
      {
         if (sender != null && e.KeyChar != '\r' && e.KeyChar != ' ')
         {
            OnButtonClick(sender as IButtonControl);
         }
      }
      #endregion
      #region OnSelectedRadioGroupIndexChanged

      /// <summary>
      /// 	<para>On selected radio group index changed event method.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>The sender object.</para>
      /// </param>
      /// <param name="e">
      /// 	<para>event parameters.</para>
      /// </param>
      protected void OnSelectedRadioGroupIndexChanged(object sender, EventArgs e)
      {
         if (sender != null)
         {
            Control control = sender as Control;
            if (control != null)
            {
               // Repaints the sender before the override runs, to show the new selection.
               control.Invalidate();
            }
            OnSelectedIndexChanged(sender as IRadioGroupControl);
         }
      }
      #endregion
      #region OnSelectedTabPageChanged

      /// <summary>
      /// 	<para>On selected tab page index changed event method.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>The sender object.</para>
      /// </param>
      /// <param name="e">
      /// 	<para>event parameters.</para>
      /// </param>
      protected void OnSelectedTabPageChanged(object sender, TabPageChangedEventArgs e)
      {
         if (sender != null)
         {
            Control control = sender as Control;
            if (control != null)
            {
               control.Invalidate();
            }
            OnSelectedIndexChanged(sender as ITabControl);
         }
      }
      #endregion

      #region OnValueValidation
      /// <summary>
      /// 	<para>On value validation event method.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>The sender object that fires the event.</para>
      /// </param>
      /// <param name="val">
      /// 	<para>The grid cell value before validation.</para>
      /// </param>
      /// <param name="isValid">
      /// 	<para>The flag that value is valid or not.</para>
      /// </param>
      protected void OnValueValidation(object sender, object val, bool isValid)
      {
         DevXPress.XtraGrid.Views.Grid.GridView grid = sender as DevXPress.XtraGrid.Views.Grid.GridView;
         if (grid != null)
         {
            IGridControl gridControl = grid.GridControl as IGridControl;
            if (gridControl != null)
            {
               // An empty string becomes negative infinity and is then compared like any other
               // value.
               if (val is string && Convert.ToString(val).IsNullOrEmptyString())
               {
                  val = double.NegativeInfinity;
               }
               else if (Convert.IsDBNull(val))
               {
                  // A DBNull entry stores NaN in the cell and is reported as invalid, so the
                  // comparison below is skipped.
                  gridControl.UpdateCellValue(grid, double.NaN);
                  this.OnDataSourceChanged(gridControl);
                  isValid = false;
               }

               // prevent updating value if data are identical
               if (isValid)
               {
                  double oldVal, newVal;
                  double.TryParse(Convert.ToString(grid.GetRowCellValue(grid.FocusedRowHandle, grid.FocusedColumn)).Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out oldVal);
                  double.TryParse(Convert.ToString(val).Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out newVal);
                  // Only a numeric change writes the cell; "1.50" over "1.5" leaves the cell and
                  // data source untouched.
                  if (!DtmHelper.IsDoubleEqual(oldVal, newVal))
                  {
                     gridControl.UpdateCellValue(grid, val);
                     this.OnDataSourceChanged(gridControl);
                  }
               }
            }
         }
      }
      #endregion

      #region OnPasteGridContent

      protected void OnPasteGridContent(object sender, int startRowIndex, int startColumnIndex, object data)
      {
         DevXPress.XtraGrid.Views.Grid.GridView grid = sender as DevXPress.XtraGrid.Views.Grid.GridView;
         if (grid != null)
         {
            IGridControl gridControl = grid.GridControl as IGridControl;
            if (gridControl != null)
            {
               // Forwards to the virtual hook only for DevExpress GridViews whose grid implements
               // IGridControl; other senders are ignored.
               PasteGridContent(gridControl, startRowIndex, startColumnIndex, data);
            }
         }
      }

      #endregion

      #region Component Designer generated code

      /// <summary>
      /// 	<para>Default init.</para>
      /// </summary>
      private void InitializeComponent()
      {
         this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;

         LookAndFeel.SkinName = "Caramel";
         LookAndFeel.UseDefaultLookAndFeel = false;
         this.Name = "FormBase";
         this.Size = new System.Drawing.Size(440, 280);
      }
      #endregion

      #region internal methods

      /// <summary>
      /// Applies IDs parent first; the table must already be filled, otherwise nothing is assigned.
      /// </summary>
      private void SetAutomationIdRecursive(Control parent)
      {
         SetAutomationIdByControlRef(parent);
         foreach (Control child in parent.Controls)
         {
            SetAutomationIdRecursive(child);
         }
      }
      #endregion
   }
}
