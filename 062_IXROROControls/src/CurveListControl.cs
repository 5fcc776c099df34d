using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.Controls
{
   #region  Events

   /// <summary>
   /// Handlers receive the node whose check state has just been toggled, so reading it with
   /// IsChecked gives the new state.
   /// </summary>
   public delegate void VisibilityEventHandler(TreeListNode node);

   #endregion

   /// <summary>
   /// TreeList control that manages a CurveList
   /// </summary>
   public class CurveListControl : TreeListControlBase
   {
      #region Initialization

      /// <summary>
      /// 	<para>initializes components of a CurveList.</para>
      /// </summary>
      public CurveListControl()
      {
         // InitializeComponent must run first because Initialize loads images into
         // ImageListChecker, which it creates.
         InitializeComponent();
         Initialize();
      }

      #endregion

      #region Components

      #region ColCurveName

      /// <summary>
      /// Filled by Initialize after InitializeComponent; RecalcLayout, CheckCurve and IsChecked
      /// assume these columns already exist.
      /// </summary>
      private TreeListColumn ColCurveName { get; set; }

      #endregion

      #region ColCurveCheck

      private TreeListColumn ColCurveCheck { get; set; }

      #endregion

      #region ColCurveIndicator

      private TreeListColumn ColCurveIndicator { get; set; }

      #endregion

      #region ImageListChecker

      private ImageList ImageListChecker { get; set; }

      #endregion

      #region Components

      private IContainer Components { get; set; }

      #endregion

      #endregion

      #region Events

      public event VisibilityEventHandler VisibilityEvent;

      /// <summary>
      /// 	<para>Releases unmanaged resources and performs other cleanup operations before the
      ///     <see cref="Component"/> is reclaimed by garbage collection.</para>
      /// </summary>
      /// <param name="disposing">
      /// 	<para><b>true</b> if managed resources should be disposed; otherwise, <b>false</b>.</para>
      /// </param>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (Components != null)
            {
               Components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// 	<para>Occurs when the mouse button is pressed while the pointer is within the
      ///     <see cref="Control"/>. In this case change the state image string, when the curve
      ///     is visible this string have to point to the checked image otherwise to the unchecked.</para>
      /// </summary>
      /// <param name="e">
      /// 	<para>Mouse event arguments that contain event data.</para>
      /// </param>
      protected override void OnMouseDown(MouseEventArgs e)
      {
         // The base handler runs before the hit test, so focus and selection are already updated
         // when the check state is toggled.
         base.OnMouseDown(e);
         if (e.Button == MouseButtons.Left)
         {
            // Only a left click on the state image toggles the check; clicks elsewhere on the row
            // just select it.
            TreeListHitInfo info = CalcHitInfo(new Point(e.X, e.Y));
            if (info.HitInfoType == HitInfoType.StateImage)
            {
               // The value is toggled before VisibilityEvent fires, so subscribers see the new
               // state.
               SetCheckNode(info.Node);
               if (VisibilityEvent != null)
               {
                  VisibilityEvent(info.Node);
               }
            }
         }
      }

      /// <summary>
      /// 	<para>Occurs when keyboard activity is detected. In this case change the state
      ///     image string, when the curve is visible this string have to point to the checked image otherwise to the unchecked.</para>
      /// </summary>
      /// <param name="e">
      /// 	<para>Key parameter object that contains data about the event.</para>
      /// </param>
      protected override void OnKeyDown(KeyEventArgs e)
      {
         base.OnKeyDown(e);
         // Only a bare Space toggles; with Ctrl or Shift held, KeyData differs and no toggle
         // happens.
         if (e.KeyData == Keys.Space && this.FocusedNode != null)
         {
            SetCheckNode(this.FocusedNode);
            if (VisibilityEvent != null)
            {
               VisibilityEvent(this.FocusedNode);
            }
         }
      }

      /// <summary>
      /// Empty hook; SetVisible only forwards here, so a derived control decides what visibility
      /// means for a uniqueId.
      /// </summary>
      protected virtual void OnSetVisible(string uniqueId, bool enable)
      {
      }

      #endregion

      #region Componen Designer generated

      /// <summary>
      /// 	<para>initializes the component's members.</para>
      /// </summary>
      private void InitializeComponent()
      {
         Components = new Container();
         ImageListChecker = new ImageList(this.Components);
         ((ISupportInitialize)(this)).BeginInit();
         // 
         // imageListChecker
         // 
         ImageListChecker.ImageSize = new Size(16, 16);
         ImageListChecker.TransparentColor = Color.Magenta;
         // 
         // CurveListControl
         // 
         this.ImageIndexFieldName = "CurveIndicator";
         this.OptionsBehavior.Editable = false;
         this.OptionsSelection.EnableAppearanceFocusedCell = false;
         this.OptionsView.AutoWidth = false;
         this.OptionsView.ShowButtons = false;
         this.OptionsView.ShowColumns = false;
         this.OptionsView.ShowFocusedFrame = false;
         this.OptionsView.ShowHorzLines = false;
         this.OptionsView.ShowIndentAsRowStyle = true;
         this.OptionsView.ShowIndicator = false;
         this.OptionsView.ShowRoot = false;
         this.OptionsView.ShowVertLines = false;
         this.SelectImageList = ImageListChecker;
         this.Size = new Size(150, 136);
         this.StateImageList = ImageListChecker;
         this.GetStateImage += new GetStateImageEventHandler(OnGetStateImage);
         this.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(OnCustomDrawNodeCell);
         ((ISupportInitialize)(this)).EndInit();
      }

      #endregion

      #region Methods

      /// <summary>
      /// 	<para>recalculates the layout of the <b>CurveListControl</b> namely sizes
      ///     the <b>Name</b> column to the remaining width of the <b>CurveListControl</b>.</para>
      /// </summary>
      public void RecalcLayout()
      {
         // Gives the name column all width not used by the other two columns; for example Width
         // 150 - (43 + 20) = 87. A control narrower than 63 gives a negative width.
         ColCurveName.Width = Width - (ColCurveIndicator.Width + ColCurveCheck.Width);
      }

      /// <summary>
      /// 	<para>marks/unmarks a curve as checked/unchecked.</para>
      /// </summary>
      /// <param name="node">
      /// 	<para>assigned tree list node.</para>
      /// </param>
      /// <param name="state">
      /// 	<para>new checking state.</para>
      /// </param>
      public void CheckCurve(TreeListNode node, CheckState state)
      {
         // The check column stores a CheckState, and IsChecked casts it back, so only CheckState
         // values belong in this field.
         node.SetValue(ColCurveCheck.FieldName, state);
      }

      /// <summary>
      /// 	<para>determines whether a curve is checked.</para>
      /// </summary>
      /// <param name="node">
      /// 	<para>assigned tree list node.</para>
      /// </param>
      public bool IsChecked(TreeListNode node)
      {
         // A node whose check value was never set counts as unchecked, so new curves start out
         // unchecked.
         if (node.GetValue(ColCurveCheck.FieldName) == null)
         {
            return false;
         }
         // The cast throws if the field holds something other than a CheckState, such as a bool.
         CheckState state = (CheckState)node.GetValue(ColCurveCheck.FieldName);
         // Indeterminate counts as unchecked, so toggling from Indeterminate gives Checked.
         return CheckState.Checked == state;
      }

      public void SetVisible(string uniqueId, bool enable)
      {
         OnSetVisible(uniqueId, enable);
      }
      #endregion

      #region Control behavior

      /// <summary>
      /// 	<para>initializes the <b>CurveListControl</b> by getting corresponding images
      ///     from class resource.</para>
      /// </summary>
      private void Initialize()
      {
         // The resource name is fixed and not built from the assembly name, so renaming the
         // namespace or the resource breaks loading here.
         using (ResourceSet set = new ResourceSet(typeof(CurveListControl).Assembly.GetManifestResourceStream("PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources")))
         {
            // Image 0 must be the checked image and image 1 the unchecked one, matching the
            // indexes OnGetStateImage returns.
            ImageListChecker.ImageStream = (ImageListStreamer)set.GetObject("checklist.imagestream");
         }
         #region ColCurveIndicator

         ColCurveIndicator = new TreeListColumn();
         // Matches ImageIndexFieldName from InitializeComponent, so this column's value chooses
         // each row's indicator image.
         ColCurveIndicator.FieldName = "CurveIndicator";
         ColCurveIndicator.MinWidth = 43;
         ColCurveIndicator.Name = "colCurveIndicator";
         ColCurveIndicator.OptionsColumn.AllowEdit = false;
         ColCurveIndicator.OptionsColumn.AllowMove = false;
         ColCurveIndicator.OptionsColumn.AllowMoveToCustomizationForm = false;
         ColCurveIndicator.OptionsColumn.ShowInCustomizationForm = false;
         ColCurveIndicator.VisibleIndex = 0;
         ColCurveIndicator.Width = 43;

         #endregion

         #region ColCurveCheck

         // Without a VisibleIndex this column is added but not shown; the check appears only as
         // the state image.
         ColCurveCheck = new TreeListColumn();
         ColCurveCheck.FieldName = "Check";
         ColCurveCheck.Name = "colCurveCheck";
         ColCurveCheck.Width = 20;

         #endregion

         #region ColCurveName

         ColCurveName = new TreeListColumn();
         ColCurveName.FieldName = "CurveName";
         ColCurveName.Name = "colCurveName";
         ColCurveName.OptionsColumn.AllowEdit = false;
         ColCurveName.OptionsColumn.AllowMove = false;
         ColCurveName.OptionsColumn.AllowMoveToCustomizationForm = false;
         ColCurveName.OptionsColumn.ShowInCustomizationForm = false;
         ColCurveName.VisibleIndex = 1;
         ColCurveName.Width = 100;

         #endregion

         // The check column must be in Columns so that SetValue and GetValue with its field name
         // work on the nodes.
         Columns.AddRange(new TreeListColumn[] { ColCurveIndicator, ColCurveName, ColCurveCheck });
      }

      /// <summary>
      /// 	<para>checks/unchecks a node.</para>
      /// </summary>
      /// <param name="node">
      /// 	<para>changed node.</para>
      /// </param>
      private void SetCheckNode(TreeListNode node)
      {
         // Focus moves first, so a Space press after a click toggles the same node.
         FocusedNode = node;
         // Toggles only between Checked and Unchecked; a missing value becomes Checked.
         node.SetValue(ColCurveCheck.FieldName, IsChecked(node) ? CheckState.Unchecked : CheckState.Checked);
      }

      /// <summary>
      /// 	<para>fills a node with its state image.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>source of the event.</para>
      /// </param>
      /// <param name="e">
      /// 	<para>event parameter object that contains data about the event to process.</para>
      /// </param>
      private void OnGetStateImage(object sender, GetStateImageEventArgs e)
      {
         // Called for every node as it paints; the index follows the stored check value rather
         // than any selection.
         e.NodeImageIndex = IsChecked(e.Node) ? 0 : 1;
      }

      /// <summary>
      /// 	<para>occurs when a cell image is being drawn in tree list control. This drawing method
      ///     is declared as an empty method and can be overridden by derived controls to
      ///     draw the cells of a specific view.</para>
      /// </summary>
      /// <param name="sender">
      /// 	<para>source of the event.</para>
      /// </param>
      /// <param name="e">
      /// 	<para>event parameter that contains data about the event to process.</para>
      /// </param>
      protected virtual void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
      {
      }

      #endregion
   }
}
