/*
 * Lets the user build the list of parameter IDs kept on a device by moving entries between two
 * trees: a device tree that is filled lazily from the device's menu structure, and a list tree of
 * the chosen parameters. OnLoad asks for the current ID set, and OnUpdateUI routes the reply to
 * either an online fill, which checks each ID's validity path and then starts the device-tree
 * walk, or an offline fill that only requests each ID's label. Every node-based request carries an
 * ID built from the node's Id, an offset for the request kind and the dialog's hash code, so each
 * asynchronous callback can find its node again. The static counter validationInc and the static
 * queue ParameterValidationQueue track outstanding validity checks, and the dialog stays locked
 * until they are answered. OK writes the ID set back to the device, while Save and Load exchange
 * the list with an XML file.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraLayout;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Common;
using IXRORO.Common.SecureXmlParsing;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.PresentationModel;
using SydeTor.GUI.Interfaces.Presentation.Dialogs;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using DevExpress = IXRORO.DevXPress;

namespace SydeTor.GUI.Base.Presentation.Dialogs
{
	/// <summary>
	/// Presentation of the parameter list dialog.
	/// </summary>
	public class EnvelopeCurveEditParamDialog : PelnoLorBaseDialog, IPresentationEditParamDialog
	{
        #region Local types

        /// <summary>
        /// Holds the EDD menu of a device-tree node; PageOrGroupTable derives from it, and that
        /// subclass is the form the dialog stores in node tags.
        /// </summary>
        internal class EDDMenuTable
        {
            private readonly IEDDMenu menu;
            internal EDDMenuTable(IEDDMenu menu)
            {
                this.menu = menu;
            }
            internal IEDDMenu Menu
            {
                get { return menu; }
            }
        }

        /// <summary>
        /// Replaces an IEDDMenu in a device-tree node's Tag when the menu's style is row group box
        /// or WIDLB (see SetEddMenuStyleAsValue). Children found under such a node are attached to
        /// the node's parent instead, so the grouping level itself adds no visible layer to the
        /// tree.
        /// </summary>
        internal class PageOrGroupTable : EDDMenuTable
        {
            private readonly EDDMenuStyle style;
            internal PageOrGroupTable(EDDMenuStyle style, IEDDMenu menu) : base(menu)
            {
                this.style = style;
            }
            internal EDDMenuStyle Style
            {
                get { return style; }
            }
        }

        #endregion 

        #region Attributes

        /// <summary>
        /// Hash code of this dialog, added to every node-based request ID. Example: node 7 in a
        /// dialog with hash 1000 gives request ID 1007, and ExtractNodeID(1007) returns 7 again.
        /// </summary>
        private readonly int randomNumber;
        /// <summary>
        /// Offsets added to a node Id before GenerateRequestID to mark the kind of request:
        /// UpdateOffset for list-label reads, ValidateOffset for batched existence checks in the
        /// device tree, and VerifyOffset for re-verifying moved or submenu nodes. The callback
        /// subtracts the same offset before ExtractNodeID; e.g. verifying node 3 sends 100003 +
        /// randomNumber, and subtracting 100000 and then randomNumber yields 3.
        /// </summary>
        private const int UpdateOffset = 500000;
        private const int ValidateOffset = 800000;
        private const int VerifyOffset = 100000;
        /// <summary>
        /// Number of validity replies still awaited. It is static, so every instance of the dialog
        /// shares it. It is incremented per validity path sent and decremented per Boolean reply,
        /// and the device-tree existence callback unlocks when it is back at zero.
        /// </summary>
        private static long validationInc;
        /// <summary>
        /// Maps a parameter unique ID to the device-tree node it belongs under. Insert records the
        /// parent of the moved node, and the list-type handler records the group node for IDs
        /// already in the list, so OnRemoveButton_Click can put the parameter back at the same
        /// place.
        /// </summary>
        private readonly Hashtable treePositionTable;
        /// <summary>
        /// Static queue with one entry per existence check sent by SetEddListTypAsValues. Each
        /// Boolean reply dequeues one entry, and the device-model event of a batch is removed once
        /// the queue is empty. Only its Count is read, never the enqueued numbers.
        /// </summary>
        private static readonly Queue ParameterValidationQueue = new Queue();

        private SimpleButton cancelButton;
        private IContainer components;
        private TreeListColumn deviceParameterColumn;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private ImageList imageListDeviceStates;
        private SimpleButton insertButton;
        private LabelControl labelControlDeviceParameter;
        private LabelControl labelControlParameterInList;
        private LayoutControl layoutControl;
        private LayoutControlItem layoutControlCancel;
        private LayoutControlItem layoutControlDeviceParameterLabel;
        private LayoutControlItem layoutControlDeviceParameterTree;
        private LayoutControlGroup layoutControlGroup;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlLoad;
        private LayoutControlItem layoutControlOk;
        private LayoutControlItem layoutControlParameterInList;
        private LayoutControlItem layoutControlParametersInListLabel;
        private LayoutControlItem layoutControlSave;
        private SimpleButton loadButton;
        private SimpleButton okayButton;
        private SimpleButton removeButton;
        private SimpleButton saveButton;
        private TreeList treeListDeviceParameter;
        private TreeList treeListParameterInList;
        private TreeListColumn treeListParamIds;
        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="EnvelopeCurveEditParamDialog"/> class.
        /// </summary>
		public EnvelopeCurveEditParamDialog(IPresentationBase presentation) : base(presentation)
		{
			// The designer controls must exist before the image list below receives its stream,
			// and randomNumber must be set before any request ID is generated.
			InitializeComponent();
		    randomNumber = AssignHashCode();
			treePositionTable = new Hashtable();

			// The state images come from a resource stream, so the indices used in both
			// GetStateImage handlers refer to entries in that stream.
			imageListDeviceStates.ImageStream = (ImageListStreamer)presentation.UserInteractionProxy.ResourceManager.GetObject("Resources.EnvelopeCurveImageResources", "editparameterdialog.imagestream");
		}
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the two trees, the insert (&gt;) and remove (&lt;) buttons and the Save, Load, OK
        /// and Cancel buttons, and wires their events. Double-clicking the device tree runs the
        /// insert handler, and both trees share OnTreeListMouseDown. The layout items fix the
        /// middle button column at 39 pixels wide and the bottom button row at 34 pixels high.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            layoutControl = new LayoutControl();
            removeButton = new SimpleButton();
            insertButton = new SimpleButton();
            cancelButton = new SimpleButton();
            okayButton = new SimpleButton();
            loadButton = new SimpleButton();
            saveButton = new SimpleButton();
            treeListParameterInList = new TreeList();
            treeListParamIds = new TreeListColumn();
            imageListDeviceStates = new ImageList(components);
            treeListDeviceParameter = new TreeList();
            deviceParameterColumn = new TreeListColumn();
            labelControlParameterInList = new LabelControl();
            labelControlDeviceParameter = new LabelControl();
            layoutControlGroup = new LayoutControlGroup();
            layoutControlDeviceParameterLabel = new LayoutControlItem();
            layoutControlParametersInListLabel = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            emptySpaceItem2 = new EmptySpaceItem();
            emptySpaceItem3 = new EmptySpaceItem();
            layoutControlDeviceParameterTree = new LayoutControlItem();
            layoutControlParameterInList = new LayoutControlItem();
            layoutControlSave = new LayoutControlItem();
            layoutControlLoad = new LayoutControlItem();
            layoutControlOk = new LayoutControlItem();
            layoutControlCancel = new LayoutControlItem();
            emptySpaceItem4 = new EmptySpaceItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)treeListParameterInList).BeginInit();
            ((ISupportInitialize)treeListDeviceParameter).BeginInit();
            ((ISupportInitialize)layoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlDeviceParameterLabel).BeginInit();
            ((ISupportInitialize)layoutControlParametersInListLabel).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)layoutControlDeviceParameterTree).BeginInit();
            ((ISupportInitialize)layoutControlParameterInList).BeginInit();
            ((ISupportInitialize)layoutControlSave).BeginInit();
            ((ISupportInitialize)layoutControlLoad).BeginInit();
            ((ISupportInitialize)layoutControlOk).BeginInit();
            ((ISupportInitialize)layoutControlCancel).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl
            // 
            layoutControl.AllowCustomizationMenu = false;
            layoutControl.Controls.Add(removeButton);
            layoutControl.Controls.Add(insertButton);
            layoutControl.Controls.Add(cancelButton);
            layoutControl.Controls.Add(okayButton);
            layoutControl.Controls.Add(loadButton);
            layoutControl.Controls.Add(saveButton);
            layoutControl.Controls.Add(treeListParameterInList);
            layoutControl.Controls.Add(treeListDeviceParameter);
            layoutControl.Controls.Add(labelControlParameterInList);
            layoutControl.Controls.Add(labelControlDeviceParameter);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.LookAndFeel.Style = LookAndFeelStyle.Office2003;
            layoutControl.LookAndFeel.UseDefaultLookAndFeel = false;
            layoutControl.Name = "layoutControl";
            layoutControl.Root = layoutControlGroup;
            layoutControl.Size = new Size(504, 421);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl";
            // 
            // removeButton
            // 
            removeButton.Location = new Point(238, 254);
            removeButton.Name = "removeButton";
            removeButton.Size = new Size(29, 23);
            removeButton.StyleController = layoutControl;
            removeButton.TabIndex = 5;
            removeButton.Text = "<";
            removeButton.Click += new EventHandler(OnRemoveButton_Click);
            // 
            // insertButton
            // 
            insertButton.Location = new Point(238, 129);
            insertButton.Name = "insertButton";
            insertButton.Size = new Size(29, 23);
            insertButton.StyleController = layoutControl;
            insertButton.TabIndex = 4;
            insertButton.Text = ">";
            insertButton.Click += new EventHandler(OnInsertButton_Click);
            // 
            // cancelButton
            // 
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new Point(418, 391);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(80, 24);
            cancelButton.StyleController = layoutControl;
            cancelButton.TabIndex = 9;
            cancelButton.Text = "Cancel";
            cancelButton.Click += new EventHandler(OnCancelButton_Click);
            // 
            // okayButton
            // 
            okayButton.Location = new Point(328, 391);
            okayButton.Name = "okayButton";
            okayButton.Size = new Size(80, 24);
            okayButton.StyleController = layoutControl;
            okayButton.TabIndex = 8;
            okayButton.Text = "OK";
            okayButton.Click += new EventHandler(OnOkButton_Click);
            // 
            // loadButton
            // 
            loadButton.Location = new Point(238, 391);
            loadButton.Name = "loadButton";
            loadButton.Size = new Size(80, 24);
            loadButton.StyleController = layoutControl;
            loadButton.TabIndex = 7;
            loadButton.Text = "Load";
            loadButton.Click += new EventHandler(OnLoadButton_Click);
            loadButton.KeyDown += new KeyEventHandler(OnLoadButton_KeyDown);
            // 
            // saveButton
            // 
            saveButton.Location = new Point(148, 391);
            saveButton.Name = "saveButton";
            saveButton.Size = new Size(80, 24);
            saveButton.StyleController = layoutControl;
            saveButton.TabIndex = 6;
            saveButton.Text = "Save";
            saveButton.Click += new EventHandler(OnSaveButton_Click);
            saveButton.KeyDown += new KeyEventHandler(OnSaveButton_KeyDown);
            // 
            // treeListParameterInList
            // 
            treeListParameterInList.Columns.AddRange(new TreeListColumn[] { treeListParamIds });
            treeListParameterInList.Location = new Point(277, 30);
            treeListParameterInList.Name = "treeListParameterInList";
            treeListParameterInList.OptionsSelection.EnableAppearanceFocusedCell = false;
            treeListParameterInList.OptionsSelection.MultiSelect = true;
            treeListParameterInList.OptionsView.ShowButtons = false;
            treeListParameterInList.OptionsView.ShowColumns = false;
            treeListParameterInList.OptionsView.ShowFocusedFrame = false;
            treeListParameterInList.OptionsView.ShowHorzLines = false;
            treeListParameterInList.OptionsView.ShowIndentAsRowStyle = true;
            treeListParameterInList.OptionsView.ShowIndicator = false;
            treeListParameterInList.OptionsView.ShowRoot = false;
            treeListParameterInList.OptionsView.ShowVertLines = false;
            treeListParameterInList.Size = new Size(221, 351);
            treeListParameterInList.StateImageList = imageListDeviceStates;
            treeListParameterInList.TabIndex = 3;
            treeListParameterInList.GetStateImage += new GetStateImageEventHandler(OnTreeListParameterInListGetStateImage);
            treeListParameterInList.BeforeFocusNode += new BeforeFocusNodeEventHandler(OnTreeListParameterInListBeforeFocusNode);
            treeListParameterInList.AfterFocusNode += new NodeEventHandler(OnTreeListParameterInListAfterFocusNode);
            treeListParameterInList.MouseDown += new MouseEventHandler(OnTreeListMouseDown);
            // 
            // treeListParamIds
            // 
            treeListParamIds.FieldName = "treeListParamIds";
            treeListParamIds.MinWidth = 27;
            treeListParamIds.Name = "treeListParamIds";
            treeListParamIds.OptionsColumn.AllowEdit = false;
            treeListParamIds.VisibleIndex = 0;
            // 
            // imageListDeviceStates
            // 
            imageListDeviceStates.ColorDepth = ColorDepth.Depth32Bit;
            imageListDeviceStates.ImageSize = new Size(16, 16);
            imageListDeviceStates.TransparentColor = Color.Transparent;
            // 
            // treeListDeviceParameter
            // 
            treeListDeviceParameter.Columns.AddRange(new TreeListColumn[] { deviceParameterColumn });
            treeListDeviceParameter.Location = new Point(6, 30);
            treeListDeviceParameter.Name = "treeListDeviceParameter";
            treeListDeviceParameter.OptionsSelection.EnableAppearanceFocusedCell = false;
            treeListDeviceParameter.OptionsSelection.MultiSelect = true;
            treeListDeviceParameter.OptionsView.ShowColumns = false;
            treeListDeviceParameter.OptionsView.ShowFocusedFrame = false;
            treeListDeviceParameter.OptionsView.ShowHorzLines = false;
            treeListDeviceParameter.OptionsView.ShowIndicator = false;
            treeListDeviceParameter.OptionsView.ShowVertLines = false;
            treeListDeviceParameter.Size = new Size(222, 351);
            treeListDeviceParameter.StateImageList = imageListDeviceStates;
            treeListDeviceParameter.TabIndex = 1;
            treeListDeviceParameter.GetStateImage += new GetStateImageEventHandler(OnTreeListDeviceParameter_GetStateImage);
            treeListDeviceParameter.BeforeExpand += new BeforeExpandEventHandler(OnBeforeExpand);
            treeListDeviceParameter.BeforeFocusNode += new BeforeFocusNodeEventHandler(OnTreeListDeviceParameter_BeforeFocusNode);
            treeListDeviceParameter.DoubleClick += new EventHandler(OnInsertButton_Click);
            treeListDeviceParameter.KeyDown += new KeyEventHandler(OnTreeListDeviceParameter_KeyDown);
            treeListDeviceParameter.MouseDown += new MouseEventHandler(OnTreeListMouseDown);
            // 
            // deviceParameterColumn
            // 
            deviceParameterColumn.FieldName = "Parameter";
            deviceParameterColumn.MinWidth = 27;
            deviceParameterColumn.Name = "deviceParameterColumn";
            deviceParameterColumn.OptionsColumn.AllowEdit = false;
            deviceParameterColumn.VisibleIndex = 0;
            // 
            // labelControlParameterInList
            // 
            labelControlParameterInList.Location = new Point(277, 6);
            labelControlParameterInList.Name = "labelControlParameterInList";
            labelControlParameterInList.Size = new Size(221, 14);
            labelControlParameterInList.StyleController = layoutControl;
            labelControlParameterInList.TabIndex = 2;
            labelControlParameterInList.Text = "Parameters in List:";
            // 
            // labelControlDeviceParameter
            // 
            labelControlDeviceParameter.Location = new Point(6, 6);
            labelControlDeviceParameter.Name = "labelControlDeviceParameter";
            labelControlDeviceParameter.Size = new Size(222, 14);
            labelControlDeviceParameter.StyleController = layoutControl;
            labelControlDeviceParameter.TabIndex = 0;
            labelControlDeviceParameter.Text = "Device Parameters:";
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.Items.AddRange(new BaseLayoutItem[]
                {
                    layoutControlDeviceParameterLabel,
                    layoutControlParametersInListLabel,
                    emptySpaceItem1,
                    emptySpaceItem2,
                    emptySpaceItem3,
                    layoutControlDeviceParameterTree,
                    layoutControlParameterInList,
                    layoutControlSave,
                    layoutControlLoad,
                    layoutControlOk,
                    layoutControlCancel,
                    emptySpaceItem4,
                    layoutControlItem1,
                    layoutControlItem2
                });
            layoutControlGroup.Location = new Point(0, 0);
            layoutControlGroup.Name = "layoutControlGroup";
            layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup.Size = new Size(504, 421);
            layoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup.Text = "layoutControlGroup";
            layoutControlGroup.TextVisible = false;
            // 
            // layoutControlDeviceParameterLabel
            // 
            layoutControlDeviceParameterLabel.Control = labelControlDeviceParameter;
            layoutControlDeviceParameterLabel.Location = new Point(0, 0);
            layoutControlDeviceParameterLabel.MaxSize = new Size(0, 24);
            layoutControlDeviceParameterLabel.MinSize = new Size(1, 24);
            layoutControlDeviceParameterLabel.Name = "layoutControlDeviceParameterLabel";
            layoutControlDeviceParameterLabel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlDeviceParameterLabel.Size = new Size(232, 24);
            layoutControlDeviceParameterLabel.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlDeviceParameterLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlDeviceParameterLabel.Text = "layoutControlDeviceParameterLabel";
            layoutControlDeviceParameterLabel.TextSize = new Size(0, 0);
            layoutControlDeviceParameterLabel.TextToControlDistance = 0;
            layoutControlDeviceParameterLabel.TextVisible = false;
            // 
            // layoutControlParametersInListLabel
            // 
            layoutControlParametersInListLabel.Control = labelControlParameterInList;
            layoutControlParametersInListLabel.Location = new Point(271, 0);
            layoutControlParametersInListLabel.MaxSize = new Size(0, 24);
            layoutControlParametersInListLabel.MinSize = new Size(1, 24);
            layoutControlParametersInListLabel.Name = "layoutControlParametersInListLabel";
            layoutControlParametersInListLabel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlParametersInListLabel.Size = new Size(231, 24);
            layoutControlParametersInListLabel.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlParametersInListLabel.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlParametersInListLabel.Text = "layoutControlParametersInListLabel";
            layoutControlParametersInListLabel.TextSize = new Size(0, 0);
            layoutControlParametersInListLabel.TextToControlDistance = 0;
            layoutControlParametersInListLabel.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new Point(232, 0);
            emptySpaceItem1.MaxSize = new Size(39, 0);
            emptySpaceItem1.MinSize = new Size(39, 10);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            emptySpaceItem1.Size = new Size(39, 123);
            emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            emptySpaceItem1.Text = "emptySpaceItem1";
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new Point(232, 156);
            emptySpaceItem2.MaxSize = new Size(39, 0);
            emptySpaceItem2.MinSize = new Size(39, 10);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            emptySpaceItem2.Size = new Size(39, 92);
            emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            emptySpaceItem2.Text = "emptySpaceItem2";
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new Point(232, 281);
            emptySpaceItem3.MaxSize = new Size(39, 0);
            emptySpaceItem3.MinSize = new Size(39, 10);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            emptySpaceItem3.Size = new Size(39, 104);
            emptySpaceItem3.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            emptySpaceItem3.Text = "emptySpaceItem3";
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // layoutControlDeviceParameterTree
            // 
            layoutControlDeviceParameterTree.Control = treeListDeviceParameter;
            layoutControlDeviceParameterTree.Location = new Point(0, 24);
            layoutControlDeviceParameterTree.MinSize = new Size(232, 1);
            layoutControlDeviceParameterTree.Name = "layoutControlDeviceParameterTree";
            layoutControlDeviceParameterTree.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlDeviceParameterTree.Size = new Size(232, 361);
            layoutControlDeviceParameterTree.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlDeviceParameterTree.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlDeviceParameterTree.Text = "layoutControlDeviceParameterTree";
            layoutControlDeviceParameterTree.TextSize = new Size(0, 0);
            layoutControlDeviceParameterTree.TextToControlDistance = 0;
            layoutControlDeviceParameterTree.TextVisible = false;
            // 
            // layoutControlParameterInList
            // 
            layoutControlParameterInList.Control = treeListParameterInList;
            layoutControlParameterInList.Location = new Point(271, 24);
            layoutControlParameterInList.MaxSize = new Size(231, 0);
            layoutControlParameterInList.MinSize = new Size(231, 1);
            layoutControlParameterInList.Name = "layoutControlParameterInList";
            layoutControlParameterInList.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlParameterInList.Size = new Size(231, 361);
            layoutControlParameterInList.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlParameterInList.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlParameterInList.Text = "layoutControlParameterInList";
            layoutControlParameterInList.TextSize = new Size(0, 0);
            layoutControlParameterInList.TextToControlDistance = 0;
            layoutControlParameterInList.TextVisible = false;
            // 
            // layoutControlSave
            // 
            layoutControlSave.Control = saveButton;
            layoutControlSave.Location = new Point(142, 385);
            layoutControlSave.MaxSize = new Size(90, 34);
            layoutControlSave.MinSize = new Size(90, 34);
            layoutControlSave.Name = "layoutControlSave";
            layoutControlSave.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlSave.Size = new Size(90, 34);
            layoutControlSave.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlSave.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlSave.Text = "layoutControlSave";
            layoutControlSave.TextSize = new Size(0, 0);
            layoutControlSave.TextToControlDistance = 0;
            layoutControlSave.TextVisible = false;
            // 
            // layoutControlLoad
            // 
            layoutControlLoad.Control = loadButton;
            layoutControlLoad.Location = new Point(232, 385);
            layoutControlLoad.MaxSize = new Size(90, 34);
            layoutControlLoad.MinSize = new Size(90, 34);
            layoutControlLoad.Name = "layoutControlLoad";
            layoutControlLoad.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlLoad.Size = new Size(90, 34);
            layoutControlLoad.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlLoad.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlLoad.Text = "layoutControlLoad";
            layoutControlLoad.TextSize = new Size(0, 0);
            layoutControlLoad.TextToControlDistance = 0;
            layoutControlLoad.TextVisible = false;
            // 
            // layoutControlOk
            // 
            layoutControlOk.Control = okayButton;
            layoutControlOk.Location = new Point(322, 385);
            layoutControlOk.MaxSize = new Size(90, 34);
            layoutControlOk.MinSize = new Size(90, 34);
            layoutControlOk.Name = "layoutControlOk";
            layoutControlOk.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlOk.Size = new Size(90, 34);
            layoutControlOk.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlOk.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlOk.Text = "layoutControlOk";
            layoutControlOk.TextSize = new Size(0, 0);
            layoutControlOk.TextToControlDistance = 0;
            layoutControlOk.TextVisible = false;
            // 
            // layoutControlCancel
            // 
            layoutControlCancel.Control = cancelButton;
            layoutControlCancel.Location = new Point(412, 385);
            layoutControlCancel.MaxSize = new Size(90, 34);
            layoutControlCancel.MinSize = new Size(90, 34);
            layoutControlCancel.Name = "layoutControlCancel";
            layoutControlCancel.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlCancel.Size = new Size(90, 34);
            layoutControlCancel.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlCancel.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlCancel.Text = "layoutControlCancel";
            layoutControlCancel.TextSize = new Size(0, 0);
            layoutControlCancel.TextToControlDistance = 0;
            layoutControlCancel.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.Location = new Point(0, 385);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            emptySpaceItem4.Size = new Size(142, 34);
            emptySpaceItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            emptySpaceItem4.Text = "emptySpaceItem4";
            emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = insertButton;
            layoutControlItem1.Location = new Point(232, 123);
            layoutControlItem1.MaxSize = new Size(39, 33);
            layoutControlItem1.MinSize = new Size(39, 33);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem1.Size = new Size(39, 33);
            layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem1.Text = "layoutControlItem1";
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextToControlDistance = 0;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = removeButton;
            layoutControlItem2.Location = new Point(232, 248);
            layoutControlItem2.MaxSize = new Size(39, 33);
            layoutControlItem2.MinSize = new Size(39, 33);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            layoutControlItem2.Size = new Size(39, 33);
            layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlItem2.Text = "layoutControlItem2";
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextToControlDistance = 0;
            layoutControlItem2.TextVisible = false;
            // 
            // EnvelopeCurveEditParamDialog
            // 
            AutoScaleBaseSize = new Size(5, 14);
            ClientSize = new Size(504, 421);
            Controls.Add(layoutControl);
            Name = "EnvelopeCurveEditParamDialog";
            StartPosition = FormStartPosition.WindowsDefaultLocation;
            Text = "Edit Parameter List";
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)treeListParameterInList).EndInit();
            ((ISupportInitialize)treeListDeviceParameter).EndInit();
            ((ISupportInitialize)layoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlDeviceParameterLabel).EndInit();
            ((ISupportInitialize)layoutControlParametersInListLabel).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)layoutControlDeviceParameterTree).EndInit();
            ((ISupportInitialize)layoutControlParameterInList).EndInit();
            ((ISupportInitialize)layoutControlSave).EndInit();
            ((ISupportInitialize)layoutControlLoad).EndInit();
            ((ISupportInitialize)layoutControlOk).EndInit();
            ((ISupportInitialize)layoutControlCancel).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Sets the localized strings to the language specific UI elements.
        /// </summary>
        /// <param name="resourceManager">The resource manager which offers the localized strings.</param>
        /// <param name="cultureInfo">Specific culture information.</param>
        public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
        {
            // Only the two labels and the four lower buttons are localized here; the > and <
            // button texts stay as set in InitializeComponent.
            labelControlDeviceParameter.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.DeviceParameterLabel);
            labelControlParameterInList.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.ParametersInListLabel);
            saveButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.Save);
            loadButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.EditParameters.Load);
            okayButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            cancelButton.Text = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose(Boolean disposing)
		{
			// The image list was created with components as its container, so disposing components
			// releases it as well.
			if ( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Resets both trees, the focus, the selection and the position table on every load, then
		/// asks for the stored parameter ID set; the reply arrives in OnUpdateUI. The trees accept
		/// input only while online with communication enabled.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Clear 
			treePositionTable.Clear();
			treeListParameterInList.ClearNodes();
			treeListDeviceParameter.ClearNodes();
			treeListParameterInList.FocusedNode = null;
			treeListParameterInList.FocusedColumn = null;
			treeListDeviceParameter.FocusedNode = null;
			treeListDeviceParameter.FocusedColumn = null;
			treeListParameterInList.Selection.Clear();
			treeListDeviceParameter.Selection.Clear();
			treeListParameterInList.OptionsBehavior.KeepSelectedOnClick = false;
			treeListDeviceParameter.OptionsBehavior.KeepSelectedOnClick = false;

			// Both move buttons start disabled; the focus handlers and the mouse-down handler
			// enable them once a suitable node is focused.
			insertButton.Enabled = false;
			removeButton.Enabled = false;

			treeListDeviceParameter.Enabled = Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled;
			treeListParameterInList.Enabled = Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled;

			// Online, the dialog stays locked while validity checks run, and the fill callbacks
			// unlock it. The counter and the queue are reset here because they are static and may
			// still hold values from an earlier load.
			if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
			{
				validationInc = 0;
				ParameterValidationQueue.Clear();
				Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
			}
			// The reply is delivered to OnUpdateUI under GetParameterIdSetEvent, which chooses the
			// online or the offline fill.
			Presentation.UserInteractionProxy.SendMessage(null, (Int32)PresentationMessage.GetParameterIdSetEvent, BrinoLinException.Success);
	}

		/// <summary>
		/// Insert and Delete trigger the move buttons from anywhere in the dialog. Tab returns
		/// false without reaching the base class, so no focus switch happens. Escape closes the
		/// dialog only when _CanClose allows it. Only a handled Escape or a key passed to the base
		/// can report true.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			Boolean result = false;
			switch (keyData)
			{
				case Keys.Insert:
					OnInsertButton_Click(null, null);
					break;

				case Keys.Delete:
					OnRemoveButton_Click(null, null);
					break;

				case Keys.Tab:
					// Do not send any focus switches.
					break;

				case Keys.Escape:
					if (_CanClose)
					{
						Close();
						result = true;
					}
					break;

				default:
					result = base.ProcessDialogKey(keyData);
					break;
			}
			return result;
		}

		/// <summary>
        /// Filters the messages which are send to the windows system to process.
        /// </summary>
        /// <param name="m">A reference of messages which are sent to the window system to process.</param>
		protected override void WndProc(ref Message m)
		{
			// An SC_CLOSE system command, such as the title-bar close button, is dropped while
			// _CanClose is false, so the window then cannot be closed that way.
			switch(m.Msg)
			{
				case 0x0112: // WM_SYSCOMMAND;
					switch((Int32)m.WParam)
					{
						case 61536: // SC_CLOSE
							if (!_CanClose)
							{
								return;
							}
							break;
					}
					break;
			}
			base.WndProc(ref m);
		}

		/// <summary>
		/// Maps Enter on a focused button to that button's click handler, and buttons are compared
		/// by window handle. A null button counts as the OK case, which runs only when OK is
		/// enabled and visible. For Save and Load the base result stands, and their own KeyDown
		/// handlers react to Enter.
		/// </summary>
		protected override bool OnPressEnter(BaseButton button)
		{
			Boolean result = base.OnPressEnter(button);

			if (button != null && button.Handle == cancelButton.Handle)
			{
				result = true;
				OnCancelButton_Click(null, null);
			}
			else if (button != null && button.Handle == insertButton.Handle)
			{
				result = true;
				OnInsertButton_Click(null, null);
			}
			else if (button != null && button.Handle == removeButton.Handle)
			{
				result = true;
				OnRemoveButton_Click(null, null);
			}
			else if (button == null || button.Handle == okayButton.Handle)
			{
				if (okayButton.Enabled && okayButton.Visible)
				{
					result = true;
					OnOkButton_Click(null, null);
				}
			}
			return result;
		}

		/// <summary>
        /// Gets the localized window title.
        /// </summary>
        /// <returns>The localized window title.</returns>
		protected override LocalizedString OnGetTitle()
		{
			// The localized title replaces the designer text "Edit Parameter List".
			return EnvelopeCurveResources.GUInterface.Dialogs.Title.EditParameters;
		}

        /// <summary>
        /// Called when the window informations in the tree view triggers an update.
        /// </summary>
        /// <param name="sender">The object which fired the event.</param>
        /// <param name="args">The arguments which went with the event.</param>
        protected override void OnUpdateUI(object sender, UpdateEventArgsBase args)
        {
            // Only the reply carrying the parameter ID set is handled here. Online mode validates
            // each ID against the device before listing it, while offline mode only reads labels.
            // Every other message goes to the base class.
            switch ((PresentationMessage)args.ClientRefId)
            {
                case PresentationMessage.GetParameterIdSetEvent:
                    if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
                    {
                        OnFillOnlineParameterList((CustomParametersEventArgs) args);
                    }
                    else
                    {
                        OnFillOfflineParameterList((CustomParametersEventArgs) args);
                    }
                    break;

                default:
                    base.OnUpdateUI(sender, args);
                    break;
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Uses the object's hash code as the per-instance request offset kept in randomNumber.
        /// </summary>
        private Int32 AssignHashCode()
		{
			return GetHashCode();
		}

		/// <summary>
		/// GenerateRequestID and ExtractNodeID form an inverse pair. Callers add a kind offset to
		/// the node Id first, so a callback must subtract that offset before extracting.
		/// </summary>
		private Int32 GenerateRequestID(Int32 nodeId)
		{
			return nodeId + randomNumber;
		}

		private Int32 ExtractNodeID(Int32 requestId)
		{
			return requestId - randomNumber;
		}

		/// <summary>
		/// Callback for VerifyOffset requests on a device-tree node. It walks from menu to style to
		/// label until the node's text can be set: a menu reply asks for its Style, a group-box or
		/// WIDLB style hides and expands the node, any other style asks for the item's Label, and a
		/// localized string finally becomes the node text. Once the dialog is no longer running,
		/// the callback only removes its event.
		/// </summary>
		private void OnVerifyDeviceParameterList(Int32 requestId, BrinoLinException result, BrinoLinValue data, params String[] args)
		{
			if (!IsRunning)
			{
				Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
				return;
			}

			if (result.IsSuccess() && data != null)
			{
				// The offset is removed first, because the request ID was built as node.Id +
				// VerifyOffset + randomNumber.
				TreeListNode currentNode = treeListDeviceParameter.FindNodeByID(ExtractNodeID(requestId - (VerifyOffset)));
				if (currentNode != null)
				{
				    IEDDMenu menu = data as IEDDMenu;
                    EDDMenuStyle eddMenuStyle = data as EDDMenuStyle;
					LocalizedStringValue localizedStringValue = data as LocalizedStringValue;
					if (menu != null)
					{
						Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                                              (Int32) PresentationMessage.
                                                                                          VisualizeParameterEvent,
                                                                              BrinoLinException.Success,
                                                                              GenerateRequestID(
                                                                                  currentNode.Id + VerifyOffset),
                                                                              new BrinoLinValueReaderCallback(
                                                                                  OnVerifyDeviceParameterList),
                                                                              menu.Style.Value);
					}
                    else if (eddMenuStyle != null)
                    {
                        String val = eddMenuStyle.Value;

                        // These two styles mark a grouping level. The node is hidden and expanded
                        // so its children stay reachable, and no further request is sent for it.
                        if (val.Equals(EDDMenuStyle.enum_MenuStyle.apg_ROWGROUPBOX.ToString()) ||
                            val.Equals(EDDMenuStyle.enum_MenuStyle.apg_WIDLB.ToString()))
                        {
                            Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
                            currentNode.Visible = false;
                            currentNode.ExpandAll();
                        }
                        else
                        {
                            // Precondition: the node's Tag must be an IMenuMenuListItem, as set
                            // when the node was created from a list item, otherwise the cast
                            // throws.
                            Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                                              (Int32) PresentationMessage.
                                                                                          VisualizeParameterEvent,
                                                                              BrinoLinException.Success,
                                                                              GenerateRequestID(
                                                                                  currentNode.Id + VerifyOffset),
                                                                              new BrinoLinValueReaderCallback(
                                                                                  OnVerifyDeviceParameterList),
                                                                              (
                                                                               (IMenuMenuListItem)currentNode.Tag).Label.Value);
                        }

                    }

                    else if (localizedStringValue != null)
					{
						Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
						// The label reply ends the chain, so the event for this ID is removed
						// before the text is set.
						currentNode.SetValue(deviceParameterColumn, Presentation.UserInteractionProxy.ResourceManager.GetString(localizedStringValue.Value));
					}
				}
			}
		}

		/// <summary>
		/// Batch callback for the existence checks that SetEddListTypAsValues sends with
		/// ValidateOffset. Each Boolean reply settles one pending check, and each true reply adds a
		/// parameter node at the top of the group and requests its label. args holds the validity
		/// paths in send order, and response.ClientReference - requestId indexes them.
		/// </summary>
		private void OnUpdateDeviceParameterList(Int32 requestId, BrinoLinException result, DataAccessService.ReadResponseData[] data, params String[] args)
		{
            // The node is the group, or its parent for page and group nodes, whose item list was
            // checked. If it has been deleted meanwhile, the replies are ignored and the counters
            // stay unchanged.
            TreeListNode currentNode = treeListDeviceParameter.FindNodeByID(ExtractNodeID(requestId - (ValidateOffset)));
			if (currentNode == null)
            {
                return;
            }

            if (data != null && result.IsSuccess())
            {
                foreach (DataAccessService.ReadResponseData response in data)
                {
                    BooleanValue booleanValue = response.Value as BooleanValue;
                    if (booleanValue == null)
                    {
                        continue;
                    }

                    // Only Boolean replies count against the pending checks; replies of any other
                    // type leave the counter and the queue unchanged.
                    validationInc--;
                    ParameterValidationQueue.Dequeue();

                    if (!booleanValue.Value)
                    {
                        continue;
                    }

                    // Index example: with three paths sent, a reply whose ClientReference is
                    // requestId + 2 refers to args[2].
                    IDataPath path = new DataPath(args[response.ClientReference - requestId]);
                    DataObjectReferenceValue referenceValue = path.GetDataObjectReferenceValue();
                    // References with at most one element carry no parameter segment and are
                    // skipped.
                    if (referenceValue.Value.Length <= 1)
                    {
                        continue;
                    }

                    String uniqueId = referenceValue.ToString();
                    // Keeps the text between the first dot at index 2 or later and the last dot.
                    // For "$.Parameters.X.Validity", IndexOf('.', 2) is 12 and LastIndexOf('.') is
                    // 14, so Substring(13, 1) yields "X".
                    uniqueId = uniqueId.Substring(uniqueId.IndexOf('.', 2) + 1, uniqueId.LastIndexOf('.') - uniqueId.IndexOf('.', 2) - 1);
                    String label = String.Format(CultureInfo.InvariantCulture, Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel), uniqueId);
                    TreeListNode node = treeListDeviceParameter.AppendNode(new Object[] {label}, currentNode);
                    // New parameter nodes go to index 0, ahead of the menu children already under
                    // the group.
                    treeListDeviceParameter.SetNodeIndex(node, 0);

                    // The item built from the ID supplies the Label path requested next. The reply
                    // reaches the single-value overload, which finds the node tagged as a
                    // parameter and sets its text.
                    ParameterMenuListItem para = new ParameterMenuListItem(0, MenuListItemAttribute.Read, uniqueId);
                    node.Tag = para;
                    Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                                  (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
                                                                  GenerateRequestID(node.Id),
                                                                  new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
                                                                  para.Label.Value);
                }
            }

            // The device-model event of this batch is removed only once every queued check is
            // answered.
            if (ParameterValidationQueue.Count == 0)
            {
                Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
            }

			// Unlock pairs with the Lock in SetEddListTypAsValues. With several batches in flight,
			// only the reply that brings the counter to zero unlocks.
			if (0 == validationInc)
			{
				Unlock();
            }
        }

		/// <summary>
		/// Single-value callback that drives the lazy build of the device tree. A request whose ID
		/// equals the tree's handle seeds a root node. Every other reply is matched to a node and
		/// dispatched by value type: label text, validity Boolean, menu style, item list or menu.
		/// Each Set helper then sends the next request for the same node, so the tree grows one
		/// reply at a time.
		/// </summary>
		private void OnUpdateDeviceParameterList(Int32 requestId, BrinoLinException result, BrinoLinValue data, params String[] args)
		{
			if (!IsRunning)
			{
				Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
				return;
			}

			if (data != null && result.IsSuccess())
			{
				// Edit the device parameter list
				// a) Set the root node to the device parameter list
				if (((Int32)treeListDeviceParameter.Handle) == requestId)
				{
					// Root request: the tree is cleared and the handle-based event removed before
					// the root node is built from the menu.
					treeListDeviceParameter.ClearNodes();
					Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

					IEDDMenu eddMenu = data as IEDDMenu;
		            if ( data is IEDDMenu )
					{
						TreeListNode rootNode = treeListDeviceParameter.AppendNode(new[] { Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingDeviceParameter) }, null);
						rootNode.Tag = data;
						treeListDeviceParameter.Selection.Clear();
						treeListDeviceParameter.FocusedNode = null;
						// Processes pending window messages, such as painting the new root, before
						// the root's Label is requested.
						Application.DoEvents();

						Presentation.UserInteractionProxy.SendMessage(
								Presentation,
                                (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
                                GenerateRequestID(rootNode.Id),
								new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
                                eddMenu.Label.Value);
					}
				}
				else
				{
					// Find the next node on which we should operate.
					TreeListNode nextNode = treeListDeviceParameter.FindNodeByID(ExtractNodeID(requestId));
					// Replies for nodes deleted meanwhile, for example by insert, expand or a
					// reload, are dropped without removing their event.
					if (nextNode == null)
					{
						return;
					}

					// The unbound load brackets the change so the helpers' node edits are applied
					// together at EndUnboundLoad.
					treeListDeviceParameter.BeginUnboundLoad();
					Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

					// Check if one of this value types can be cast to its designating type.
					LocalizedStringValue localizedStringValue = data as LocalizedStringValue;
					BooleanValue booleanValue = data as BooleanValue;
					EDDMenuStyle eddMenuStyle = data as EDDMenuStyle;
					EDDListType eddListType = data as EDDListType;
					IEDDMenu eddMenu = data as IEDDMenu;

					if (localizedStringValue != null)
					{
						// An empty label hides the node instead of showing a blank entry.
						if (DtmHelper.IsNotNullOrEmptyString(localizedStringValue.ToString()))
						{
							SetLocalizedStringAsValue(nextNode, localizedStringValue);
						}
						else	// Hide the current node.
						{
							nextNode.Visible = false;
						}
					}
					else if (booleanValue != null)
					{
						// A validity reply: only a true value continues to the Style request.
						SetBooleanAsValue(nextNode, booleanValue);
					}
					else if (eddMenuStyle != null)
					{
					    // A style reply: it may mark the node as a group level before the menu's
					    // items are requested.
					    SetEddMenuStyleAsValue(eddMenuStyle, nextNode);
					}
					else if (eddListType != null)
					{
					    // An item-list reply: it creates submenu children and existence checks for
					    // parameters.
					    SetEddListTypAsValues(eddListType, nextNode);
					}
					else if (eddMenu != null)
					{					    
					    SetEddMenuAsValue(nextNode, eddMenu);
					}

					treeListDeviceParameter.EndUnboundLoad();
				}
			}
		}

	    /// <summary>
	    /// Stores the menu in the node and asks for its Validity; a true reply reaches
	    /// SetBooleanAsValue, which then asks for the Style.
	    /// </summary>
	    private void SetEddMenuAsValue(TreeListNode currentNode, IEDDMenu eddMenu)
	    {
	        currentNode.Tag = eddMenu;

	        Presentation.UserInteractionProxy.SendMessage(
	            Presentation,
	            (Int32) PresentationMessage.
	                        VisualizeParameterEvent, BrinoLinException.Success,
	            GenerateRequestID(currentNode.Id),
	            new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
	            eddMenu.Validity.Value);
	    }

	    /// <summary>
	    /// Splits a menu's item list. Submenu items whose label is not under "$.Parameters." become
	    /// child nodes, while readable complex items named under "$.Parameters." become existence
	    /// checks. IDs already in the list tree are not checked again; only their position is
	    /// recorded so that removing them returns them here. All unknown IDs go out as one
	    /// GetExistenceEvent batch with ValidateOffset, which locks the dialog until
	    /// OnUpdateDeviceParameterList counts them down.
	    /// </summary>
	    private void SetEddListTypAsValues(EDDListType listType, TreeListNode currentNode)
	    {
	        ArrayList complexMenuListItemNames = new ArrayList();
	        for (int i = 0; i < listType.Value.Length; i++)
	        {
	            IMenuMenuListItem menuMenuListItem = listType.Value[i] as IMenuMenuListItem;
	            if (menuMenuListItem != null)
	            {
	                String label = menuMenuListItem.Label.ToString();
	                if (!label.StartsWith("$.Parameters."))
	                {
	                    SetComplexMenuListItemAsValue(currentNode, menuMenuListItem);
	                    continue;
	                }
	            }
	            IComplexMenuListItem complexMenuListItem = listType.Value[i] as IComplexMenuListItem;
	            if (complexMenuListItem != null && complexMenuListItem.Attributes != MenuListItemAttribute.Write && complexMenuListItem.Name.Value.Length > 1)
	            {
	                String name = complexMenuListItem.Name.ToString();
	                if (!name.StartsWith("$.Parameters."))
	                {
	                    continue;
	                }
	                // The last name segment is dropped and "Validity" appended; e.g.
	                // "$.Parameters.X.Y" gives uniqueId "$.Parameters.X" and path
	                // "$.Parameters.X.Validity".
	                String uniqueId = name.Substring(0, name.LastIndexOf('.'));
	                String validityPath = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", uniqueId, "Validity");
	                if (!FindParameterByUniqueId(uniqueId))
	                {
	                    validationInc++;
	                    complexMenuListItemNames.Add(validityPath);
	                    // The counter and the queue grow together, one step per path, so each
	                    // Boolean reply can undo one step of each.
	                    ParameterValidationQueue.Enqueue(complexMenuListItemNames.Count);
	                }
	                else
	                {
	                    if (!treePositionTable.ContainsKey(uniqueId))
	                    {
	                        // For page and group nodes the parent is recorded, matching the node
	                        // that children are attached to.
	                        treePositionTable.Add(uniqueId, currentNode.Tag is PageOrGroupTable ? currentNode.ParentNode : currentNode);
	                    }
	                }
			}
		}
		if (complexMenuListItemNames.Count > 0)
		{
		    // Each batch locks again, and the unlock happens once validationInc is back to zero,
		    // however many batches locked.
		    Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));

		    String[] items = new String[complexMenuListItemNames.Count];
		    items.Initialize();
		    complexMenuListItemNames.CopyTo(items, 0);
		    complexMenuListItemNames.Clear();

		    // The request ID uses the same node that children are attached to, so the batch
		    // callback finds it after subtracting ValidateOffset.
		    Presentation.UserInteractionProxy.SendMessage(
		        Presentation,
		        (Int32) PresentationMessage.
		                    GetExistenceEvent, BrinoLinException.Success,
		        GenerateRequestID((currentNode.Tag is PageOrGroupTable ? currentNode.ParentNode.Id : currentNode.Id) + ValidateOffset),
		        new BrinoLinValueMultiReaderCallback(OnUpdateDeviceParameterList),
		        items);
		}
	}

	    /// <summary>
	    /// Adds a child for a readable submenu item, tagged with the item and showing the reading
	    /// placeholder, and asks for the item's Label. The text reply then reaches
	    /// SetLocalizedStringAsValue. Write-only items get no node.
	    /// </summary>
	    private void SetComplexMenuListItemAsValue(TreeListNode currentNode, IComplexMenuListItem listItem)
	    {
	        if (listItem.Attributes != MenuListItemAttribute.Write)
	        {
	            // b) Append a dummy node
	            TreeListNode dummyNode = treeListDeviceParameter.AppendNode(
	                new[]
	                    {
	                        Presentation.UserInteractionProxy.ResourceManager.GetString(
	                            EnvelopeCurveResources.Common.Reading.ReadingDeviceParameter)
	                    },
	                currentNode.Tag is PageOrGroupTable ? currentNode.ParentNode : currentNode);
	            dummyNode.Tag = listItem;

	            Presentation.UserInteractionProxy.SendMessage(
	                Presentation,
	                (Int32) PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
	                GenerateRequestID(dummyNode.Id),
	                new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
	                listItem.Label.Value);
	        }
	    }

	    /// <summary>
	    /// Reached after a true Validity and the Style request. Group-box and WIDLB styles wrap the
	    /// menu in a PageOrGroupTable so that its children go to the parent node. In either case
	    /// the menu's Items are requested, and the list reply goes to SetEddListTypAsValues.
	    /// eddMenu is read before the Tag is replaced, so the Items path still comes from the
	    /// original menu.
	    /// </summary>
	    private void SetEddMenuStyleAsValue(EDDMenuStyle eddMenuStyle, TreeListNode currentNode)
	    {
	        IEDDMenu eddMenu = currentNode.Tag as IEDDMenu;
            if (eddMenu != null)
            {
                TreeListNode dummyNode = currentNode;

                String val = eddMenuStyle.Value;
                if (val.Equals(EDDMenuStyle.enum_MenuStyle.apg_ROWGROUPBOX.ToString()) ||
                    val.Equals(EDDMenuStyle.enum_MenuStyle.apg_WIDLB.ToString()))
                {
                    currentNode.Tag = new PageOrGroupTable(eddMenuStyle, eddMenu);
                }

                Presentation.UserInteractionProxy.SendMessage(
                    Presentation,
                    (Int32) PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
                    GenerateRequestID(dummyNode.Id),
                    new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
                    eddMenu.Items.Value);
	        }		
	    }

	    /// <summary>
	    /// A false validity ends the chain for the node without further requests; only nodes tagged
	    /// with a menu continue to the Style request.
	    /// </summary>
	    private void SetBooleanAsValue(TreeListNode currentNode, BooleanValue booleanValue)
	    {
	        if (booleanValue.Value)
	        {
	            IEDDMenu menu = currentNode.Tag as IEDDMenu;
	            if (menu != null)
	            {
	                Presentation.UserInteractionProxy.SendMessage(
	                    Presentation,
	                    (Int32) PresentationMessage.
	                                VisualizeParameterEvent, BrinoLinException.Success,
	                    GenerateRequestID(currentNode.Id),
	                    new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
	                    menu.Style.Value);
	            }
	        }
	    }

	    /// <summary>
	    /// Label reply. Parameter nodes just take the text. Other nodes receive an empty child with
	    /// a null Tag, which gives them an expand button and is what OnBeforeExpand recognises as
	    /// not yet loaded. Submenu items that are not write-only show the reading placeholder and
	    /// are verified through OnVerifyDeviceParameterList. Any other node, such as the root menu,
	    /// shows the translated label.
	    /// </summary>
	    private void SetLocalizedStringAsValue(TreeListNode currentNode, LocalizedStringValue localizedStringValue)
	    {
	        if (!(currentNode.Tag is IParameterMenuListItem))
	        {
	            TreeListNode dummyNode = treeListDeviceParameter.AppendNode(new[] {String.Empty},
	                                                                           currentNode);
	            dummyNode.Tag = null;
	            // Only the root node is expanded automatically; deeper nodes load when the user
	            // expands them.
	            if (currentNode.ParentNode == null)
	            {
	                currentNode.ExpandAll();
	            }

	            IMenuMenuListItem menuMenuListItem = currentNode.Tag as IMenuMenuListItem;
	            if (menuMenuListItem != null)
	            {
					if (menuMenuListItem.Attributes != MenuListItemAttribute.Write)
					{
	                    currentNode.SetValue(deviceParameterColumn,
	                                            Presentation.UserInteractionProxy.ResourceManager.GetString(
	                                                EnvelopeCurveResources.Common.Reading.ReadingDeviceParameter));
				        Presentation.UserInteractionProxy.SendMessage(
								Presentation,
                                (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
								GenerateRequestID(currentNode.Id + VerifyOffset),
								new BrinoLinValueReaderCallback(OnVerifyDeviceParameterList),
								menuMenuListItem.Name.Value);
					}
	            }
	            else
	            {
	                currentNode.SetValue(deviceParameterColumn,
	                                        Presentation.UserInteractionProxy.ResourceManager.GetString(
	                                            localizedStringValue.Value));
	            }
	        }
	        else
	        {
	            currentNode.SetValue(deviceParameterColumn,
	                                    Presentation.UserInteractionProxy.ResourceManager.GetString(
	                                        localizedStringValue.Value));
	        }
	    }

	    /// <summary>
	    /// Online fill: clears the list and sends one GetExistenceEvent with every ID's Validity
	    /// path, keyed by the list tree's handle. The batch reply in OnEditParameterLabelUpdate
	    /// adds the valid IDs and then starts the device-tree build. With an empty ID set the
	    /// device tree is started at once, and on a failed reply the dialog is only unlocked.
	    /// </summary>
	    private void OnFillOnlineParameterList(CustomParametersEventArgs args)
	    {
	        treeListParameterInList.ClearNodes();
	        if (args.Result.IsSuccess() && args.ParameterIdSet != null)
	        {
	            IBoParameterIdSetValue parameterIdSet = args.ParameterIdSet;
	            Int32 counter = 0;
	            String[] validityPaths = new String[parameterIdSet.Value.ParameterIds.Length];
	            validityPaths.Initialize();
	            foreach (String parameterId in parameterIdSet.Value.ParameterIds)
	            {
	                validationInc++;
	                // e.g. the ID "X" becomes the path "X.Validity", and the counter grows by one
	                // per ID.
	                validityPaths[counter++] = String.Format(CultureInfo.InvariantCulture, "{0}.{1}", parameterId, "Validity");
	            }

	            if (validityPaths.Length > 0)
	            {
	                Presentation.UserInteractionProxy.SendMessage(
	                    Presentation,
	                    (Int32)PresentationMessage.GetExistenceEvent, BrinoLinException.Success,
	                    (Int32)treeListParameterInList.Handle,
	                    new BrinoLinValueMultiReaderCallback(OnEditParameterLabelUpdate),
	                    validityPaths);
	            }
	            else
	            {
	                Unlock();
	                validationInc = 0;
	                if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
	                {
	                    // Uses the tree's handle as request ID, which OnUpdateDeviceParameterList
	                    // treats as the request for the root node.
	                    Presentation.UserInteractionProxy.SendMessage(
	                        Presentation,
	                        (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
	                        (Int32)treeListDeviceParameter.Handle,
	                        new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList));
	                }
	            }
	        }
	        else
	        {
	            Unlock();
	        }
	    }

	    /// <summary>
	    /// Offline fill: no validity check is made. Every ID gets a placeholder node and a Label
	    /// request with UpdateOffset, and the callback deletes any node whose reply is not a
	    /// localized string. The device tree is not filled here.
	    /// </summary>
	    private void OnFillOfflineParameterList(CustomParametersEventArgs args)
	    {
	        treeListParameterInList.ClearNodes();
	        if (args.Result.IsSuccess() && args.ParameterIdSet != null)
	        {
	            treeListParameterInList.BeginUnboundLoad();
	            IBoParameterIdSetValue parameterIdSet = args.ParameterIdSet;
	            foreach (String parameterId in parameterIdSet.Value.ParameterIds)
	            {
	                String emptyLabel = String.Format(CultureInfo.InvariantCulture,
	                                                  Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel),
	                                                  parameterId);
	                // The label path is built from the ID; e.g. "X" becomes "X.Label".
	                String labelPath = String.Format("{0}.{1}", parameterId, "Label");
	                TreeListNode node = treeListParameterInList.AppendNode(new Object[] { emptyLabel }, null);
	                node.Tag = null;
	                Presentation.UserInteractionProxy.SendMessage(
	                    Presentation,
	                    (Int32)PresentationMessage.GetExistenceEvent, BrinoLinException.Success,
	                    GenerateRequestID(node.Id + UpdateOffset),
	                    new BrinoLinValueReaderCallback(OnEditParameterLabelUpdate),
	                    new DataObjectReferenceValue(labelPath).Value);
	            }

	            // Focus and selection are cleared so that no entry starts out selected for
	            // removal.
	            if (treeListParameterInList.Nodes.Count > 0)
	            {
	                treeListParameterInList.Selection.Clear();
	                treeListParameterInList.FocusedNode = null;
	            }
	            treeListParameterInList.EndUnboundLoad();
	        }
	    }

	    /// <summary>
	    /// Batch reply to the online fill, recognised by the list tree's handle as request ID. Each
	    /// true validity adds a placeholder node and asks for its Label with UpdateOffset.
	    /// Afterwards the dialog is unlocked, the counter is reset and, while still online, the
	    /// device-tree build starts with the tree's handle as ID. Replies under any other ID are
	    /// ignored here.
	    /// </summary>
	    private void OnEditParameterLabelUpdate(Int32 requestId, BrinoLinException result, DataAccessService.ReadResponseData[] data, params String[] args)
		{
			if (((Int32)treeListParameterInList.Handle) == requestId)
			{
				Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
				if (data != null &&  result.IsSuccess())
				{
					treeListParameterInList.BeginUnboundLoad();

					foreach(DataAccessService.ReadResponseData response in data)
					{
						BooleanValue booleanValue = response.Value as BooleanValue;
						if ( booleanValue == null )
						{ 
							continue;
						}

                        validationInc--;

						if (!booleanValue.Value)
						{
							continue;
						}
						// args are the validity paths sent, in order; ClientReference - requestId
						// gives the index of the path this reply answers.
						DataPath path = new DataPath(args[response.ClientReference - requestId]);
						DataObjectReferenceValue referenceValue = path.GetDataObjectReferenceValue();
						if (referenceValue.Value.Length > 1)
						{
							String uniqueId = referenceValue.ToString();
							// Same extraction as in the device-tree batch:
							// "$.Parameters.X.Validity" yields "X".
							uniqueId = uniqueId.Substring(uniqueId.IndexOf('.', 2) + 1, uniqueId.LastIndexOf('.') - uniqueId.IndexOf('.', 2) - 1);
							String emptyLabel = String.Format(CultureInfo.InvariantCulture, Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel), uniqueId);
                            // The item is built only to obtain the Label path for the request; the
                            // node keeps a null Tag until the label reply tags it.
                            ParameterMenuListItem para = new ParameterMenuListItem(0, MenuListItemAttribute.Read, uniqueId);
                            TreeListNode node = treeListParameterInList.AppendNode(new Object[]{emptyLabel}, null);
							node.Tag = null;
							Presentation.UserInteractionProxy.SendMessage(
								Presentation,
                                (Int32)PresentationMessage.GetExistenceEvent, BrinoLinException.Success,
								GenerateRequestID(node.Id + UpdateOffset),
								new BrinoLinValueReaderCallback(OnEditParameterLabelUpdate),
								para.Label.Value);
						}
					}
					treeListParameterInList.EndUnboundLoad();

					if (treeListParameterInList.Nodes.Count > 0)
					{
						treeListParameterInList.Selection.Clear();
						treeListParameterInList.FocusedNode = null;
					}

					Unlock();
					// The counter is reset even though label replies are still outstanding,
					// because it counts only validity checks.
					validationInc = 0;
					if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
					{
						Presentation.UserInteractionProxy.SendMessage(
							Presentation,
                            (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
							new Object[]
								{
									(Int32)treeListDeviceParameter.Handle,
									new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList)
								}
							);
					}
				}
				else
				{
					Unlock();
					validationInc = 0;
				}
			}
		}

		/// <summary>
		/// Label reply for a list node sent with UpdateOffset. A localized string keeps the node;
		/// when args has more than one element, the node is tagged with a read parameter item whose
		/// ID is cut from the source path, and it shows the translated text. Any other reply
		/// deletes the node. With a single-element args the node stays, untagged and still showing
		/// its placeholder.
		/// </summary>
		private void OnEditParameterLabelUpdate(Int32 requestId, BrinoLinException result, BrinoLinValue data, params String[] args)
		{
			TreeListNode node = treeListParameterInList.FindNodeByID(ExtractNodeID(requestId - (UpdateOffset)));
			if (node == null)
            {
                return;
            }

            Boolean isValid = false;
			// The event is removed before the result is checked, so a failed read also ends this
			// request.
			Presentation.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);
			if (data != null && result.IsSuccess())
			{
				LocalizedStringValue localizedStringValue = data as LocalizedStringValue;
				if (localizedStringValue != null)
				{
					isValid = true;
					if (args.Length > 1)
					{
						IDataPath completeSourcePath = new DataPath(args);
						String completeSourceAsString = completeSourcePath.GetDataObjectReferenceValue().ToString();
						// "$.Parameters.X.Label" is cut to "X", the same way as the validity
						// paths.
						completeSourceAsString = completeSourceAsString.Substring(completeSourceAsString.IndexOf('.', 2) + 1, completeSourceAsString.LastIndexOf('.') - completeSourceAsString.IndexOf('.', 2) - 1);
                        node.Tag = new ParameterMenuListItem(0, MenuListItemAttribute.Read, completeSourceAsString);
						try
						{
						    node.SetValue(treeListParamIds,
						                     Presentation.UserInteractionProxy.ResourceManager.GetString(
						                         localizedStringValue.Value));
						}
						catch
						{
                            // If translating the value throws, the string's DefaultText is shown
                            // instead.
                            node.SetValue(treeListParamIds, localizedStringValue.DefaultText);
						}
					}
				}
			}
			if (!isValid)
			{
				treeListParameterInList.BeginUnboundLoad();
				treeListParameterInList.DeleteNode(node);
				treeListParameterInList.EndUnboundLoad();
			}
		}

		/// <summary>
		/// Result handler of the error message box. It acts only for ErrorOccurredEvent and, when
		/// the message-box arguments are not empty, passes their first entry on as the exception to
		/// be shown.
		/// </summary>
		private void OnError(Int32 requestId, BrinoLinException result, params String[] args)
		{
			if ((Int32)PresentationMessage.ErrorOccurredEvent == requestId)
			{
				Presentation.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
				if (Presentation.UserInteractionProxy.MsgBoxArgs.Length > 0)
				{
					this.Presentation.UserInteractionProxy.SendMessage(
						Presentation,
                        (Int32)PresentationMessage.ShowExceptionEvent, BrinoLinException.Success,
						new Object[]
							{
								Presentation.UserInteractionProxy.MsgBoxArgs[0] as BrinoLinException
							}
						);
				}
            }
        }

        /// <summary>
        /// Result of SetParameterIdSetEvent. It always unlocks first; on success it closes with OK,
        /// otherwise it shows the error text in a message box handled by OnError and keeps the
        /// dialog open.
        /// </summary>
        private void OnWriteParameters(Int32 requestId, BrinoLinException result, params String[] args)
        {
            Unlock();
            if (result.IsSuccess())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                Presentation.UserInteractionProxy.SendMessage(
                    Presentation,
                    (Int32)PresentationMessage.ShowMessageBoxEvent, BrinoLinException.Success,
                    new Object[]
                        {
                            new ResultEventHandler(OnError),
                            (Int32)PresentationMessage.ErrorOccurredEvent,
                            EnvelopeCurveResources.Localization.MessageBoxes.Captions.ErrorCaption,
                            new UnlocalizedString(result.Message),
                            default(InputDialogIcon),
                            InputDialogButtons.Ok,
                            InputDialogButton.Ok,
                            new Object[] { result }
                        }
                    );
            }
        }

        /// <summary>
        /// Nothing is written on Cancel, so the list changes are discarded.
        /// </summary>
        private void OnCancelButton_Click(Object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Moves the selected device-tree parameters into the list. Nodes not tagged as parameters
        /// are skipped, and an ID already in the list is not added twice. The new list node shows a
        /// placeholder, and its label is requested with UpdateOffset. Here the callback is
        /// registered with AddDeviceModelEvent and the request carries only the ID, unlike the
        /// calls that pass the callback to SendMessage.
        /// </summary>
        private void OnInsertButton_Click(Object sender, EventArgs e)
		{
			if (treeListDeviceParameter.Selection.Count == 0)
			{
				return;
			}

			foreach (TreeListNode currentNode in treeListDeviceParameter.Selection)
			{
                IParameterMenuListItem parameter = currentNode.Tag as IParameterMenuListItem;
                if (parameter == null)
				{
					continue;
				}

                if (parameter.Name.Value.Length <= 1)
				{
					continue;
				}

                String uniqueId = parameter.Name.ToString();
                if (!FindParameterByUniqueId(uniqueId))
                {
                    String emptyLabel = String.Format(CultureInfo.InvariantCulture,
                                                      Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingCurveParameterLabel),
                                                      uniqueId);
					// The new list node stays untagged until its label reply arrives, so a second
					// insert of the same ID before then is not caught by FindParameterByUniqueId.
					TreeListNode node = treeListParameterInList.AppendNode(new[] { emptyLabel }, null);
                    node.Tag = null;
				    if (!treePositionTable.ContainsKey(uniqueId))
                    {
                        // Records the device-tree parent so that OnRemoveButton_Click can return
                        // the item there.
                        treePositionTable.Add(uniqueId, currentNode.ParentNode);
                    }

                    // Sent a event to dispatch this event
				    Int32 handleId = GenerateRequestID(node.Id + UpdateOffset);
                    Presentation.UserInteractionProxy.ServiceEvents.AddDeviceModelEvent(handleId, 
                        new BrinoLinValueReaderCallback(OnEditParameterLabelUpdate));
                    Presentation.UserInteractionProxy.SendMessage(Presentation,
                                                                  (Int32)PresentationMessage.GetParameterEvent,
                                                                  BrinoLinException.Success, 
                                                                  handleId,
                                                                  typeof (IDataPath), 
                                                                  parameter.Label.Value);
                }
			}
			// Every selected node leaves the device tree, whether or not it was added to the list
			// above.
			treeListDeviceParameter.DeleteSelectedNodes();
            treeListDeviceParameter.Selection.Clear();
            treeListDeviceParameter.Focus();
		}

		private void OnLoadButton_Click(Object sender, EventArgs e)
		{
			LoadParameter();
		}


		/// <summary>
		/// Enter on Load runs the same action as a click.
		/// </summary>
		private void OnLoadButton_KeyDown(Object sender, KeyEventArgs e)
		{
			if (Keys.Enter == e.KeyData)
			{
				OnLoadButton_Click(null, null);
			}
		}

		/// <summary>
		/// The lock stays in place until OnWriteParameters receives the write result.
		/// </summary>
		private void OnOkButton_Click(Object sender, EventArgs e)
		{
			Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
			WriteParameter();
		}

		/// <summary>
		/// Moves the selected list entries back into the device tree under the node recorded in
		/// treePositionTable. The lookup tries the full name first, then the name without its last
		/// segment ("X.Y" gives "X"). Entries with no recorded position, such as IDs whose group
		/// was never loaded, are only removed from the list. Re-inserted nodes go first under their
		/// parent and get their label through OnVerifyDeviceParameterList.
		/// </summary>
		private void OnRemoveButton_Click(Object sender, EventArgs e)
		{
			if (treeListParameterInList.Selection.Count == 0)
			{
				return;
			}

			foreach (TreeListNode currentNode in treeListParameterInList.Selection)
			{
                IParameterMenuListItem parameter = currentNode.Tag as IParameterMenuListItem;
                if (parameter == null)
                {
                    continue;
                }

                if (parameter.Name.Value.Length <= 1)
                {
                    continue;
                }

                String uniqueId = parameter.Name.ToString();
                if (!treePositionTable.ContainsKey(uniqueId) && uniqueId.LastIndexOf('.') > 0)
                {
                    uniqueId = uniqueId.Substring(0, uniqueId.LastIndexOf('.'));
                }
                if (!treePositionTable.ContainsKey(uniqueId))
                {
                    continue;
                }

                TreeListNode refNode = treePositionTable[uniqueId] as TreeListNode;
                if (refNode == null)
                {
                    continue;
                }

                // Insert the removed parameter
                treeListDeviceParameter.BeginUnboundLoad();
                // The node starts with empty text and the parameter tag; the verify reply fills in
                // its label.
                TreeListNode newNode = treeListDeviceParameter.AppendNode(new[] { String.Empty },
                    refNode);
                treeListDeviceParameter.SetNodeIndex(newNode, 0);
                newNode.Tag = parameter;
                treeListDeviceParameter.EndUnboundLoad();

				Presentation.UserInteractionProxy.SendMessage(
						Presentation,
                        (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
						GenerateRequestID(newNode.Id + VerifyOffset),
						new BrinoLinValueReaderCallback(OnVerifyDeviceParameterList),
						parameter.Label.Value);
			}
            // Every selected list entry is removed, including those that found no place in the
            // device tree.
            treeListParameterInList.DeleteSelectedNodes();
            treeListDeviceParameter.Focus();
            removeButton.Select();
            removeButton.Focus();
		}

		private void OnSaveButton_Click(Object sender, EventArgs e)
		{
			SaveParameter();
		}

		private void OnSaveButton_KeyDown(Object sender, KeyEventArgs e)
		{
			if (Keys.Enter == e.KeyData)
			{
				OnSaveButton_Click(null, null);
			}
		}


		#region Event handlers for the device parameter list

		/// <summary>
		/// Only parameter leaves, meaning nodes that have a parent and a parameter tag, can be
		/// focused, and only while online. The insert button follows this result, so a refused
		/// focus disables it.
		/// </summary>
		private void OnTreeListDeviceParameter_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
		{
            Boolean hasNode = e.Node != null;
			e.CanFocus = Presentation.UserInteractionProxy.IsOnline;
			e.CanFocus = e.CanFocus && Presentation.UserInteractionProxy.IsCommunicationEnabled;
			e.CanFocus = e.CanFocus && hasNode;

            if (hasNode )
			{
                e.CanFocus = e.CanFocus && e.Node.ParentNode != null;
                e.CanFocus = e.CanFocus && e.Node.Tag is IParameterMenuListItem;
			}
			insertButton.Enabled = e.CanFocus;
		}

		/// <summary>
		/// Image 2 for parameter nodes. For other nodes: 1 for an expanded node with children and 0
		/// otherwise, 3 while the text still equals the reading placeholder, and -1 (no image) for
		/// hidden nodes or nodes without text.
		/// </summary>
		private void OnTreeListDeviceParameter_GetStateImage(object sender, GetStateImageEventArgs e)
		{
		    if (e.Node.Tag is IParameterMenuListItem)
            {
                e.NodeImageIndex = 2;
            }
		    else
		    {
                String deviceParameter = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Common.Reading.ReadingDeviceParameter);
                String parameterName = e.Node.GetValue(deviceParameterColumn) as String;
                if (parameterName != null && e.Node.Visible)
				{
					if (!parameterName.Equals(deviceParameter) && parameterName != null )
					{
						if (e.Node.HasChildren)
						{
							e.NodeImageIndex = e.Node.Expanded ? 1 : 0;
						}
						else
						{
							e.NodeImageIndex = 0;
						}
					}
					else
					{
						e.NodeImageIndex = 3;
					}
				}
				else // Invisible Items
				{
					e.NodeImageIndex = -1;
				}
			}
		}

		/// <summary>
		/// Loads a node's children on first expand. A node qualifies only if it has a Tag and its
		/// first child is the null-tagged placeholder added by SetLocalizedStringAsValue. The
		/// placeholder is deleted, and a menu's Validity or a submenu item's Name path is
		/// requested, so the reply enters the build chain at OnUpdateDeviceParameterList.
		/// </summary>
		void OnBeforeExpand(object sender, BeforeExpandEventArgs e)
		{
			if (!e.CanExpand)
			{
				return;
			}

			TreeListNode treeNode = e.Node;

			// Filter invalid nodes
			if (treeNode == null || treeNode.Tag == null)
			{
			    return;
			}

			// A first child with a Tag means the children were already loaded, so a second expand
			// sends nothing.
			if (!treeNode.HasChildren || treeNode.FirstNode.Tag != null)
			{
			    return;
			}

		    String[] validityPaths = null;

			IEDDMenu eddMenu = treeNode.Tag as IEDDMenu;
			IMenuMenuListItem menuListItem = treeNode.Tag as IMenuMenuListItem;

			if (eddMenu != null)
			{
				validityPaths = eddMenu.Validity.Value;
			}
			else if (menuListItem != null)
			{
				validityPaths = menuListItem.Name.Value;
			}

			if (validityPaths == null)
			{
				return;
			}

			// Delete dummy node
			if (treeNode.FirstNode != null && treeNode.FirstNode.Tag == null)
			{
			    treeListDeviceParameter.DeleteNode(treeNode.FirstNode);
			}

			// Update menu tree
			Presentation.UserInteractionProxy.SendMessage(
					Presentation,
                    (Int32)PresentationMessage.VisualizeParameterEvent, BrinoLinException.Success,
					GenerateRequestID(treeNode.Id),
					new BrinoLinValueReaderCallback(OnUpdateDeviceParameterList),
					validityPaths
				);
		}

		/// <summary>
		/// Shared by both trees. A click on a parent cell expands it fully and moves focus to its
		/// first child. A click on a leaf focuses it, adds it to the selection and enables the
		/// insert button. Clicks outside cells are ignored.
		/// </summary>
		private void OnTreeListMouseDown(object sender, MouseEventArgs e)
		{
            TreeList tree = sender as TreeList;
			if (tree == null)
			{
				return;
			}
            TreeListHitInfo hitInfo = tree.CalcHitInfo(new Point(e.X, e.Y));
			if (hitInfo == null)
			{
				return;
			}

			if (hitInfo.HitInfoType == HitInfoType.Cell)
			{
                if (hitInfo.Node.HasChildren)
                {
                    if (!hitInfo.Node.Expanded)
                    {
                        hitInfo.Node.ExpandAll();
                    }
                    tree.FocusedNode = hitInfo.Node.FirstNode;
                }
                else
                {
                    tree.FocusedNode = hitInfo.Node;
                    tree.Selection.Add(hitInfo.Node);
                    insertButton.Enabled = true;
                }
            }
		}

		/// <summary>
		/// Arrow and page keys are marked handled in the device tree's KeyDown.
		/// </summary>
		private void OnTreeListDeviceParameter_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == Keys.Up || e.KeyData == Keys.Down || e.KeyData == Keys.PageDown || e.KeyData == Keys.PageUp)
			{
				e.Handled = true;
			}
		}

		#endregion

		#region Event handlers for the parameter list
		/// <summary>
		/// Image 4 for entries that a label reply has tagged as parameters, 3 for placeholders
		/// still waiting.
		/// </summary>
		private void OnTreeListParameterInListGetStateImage(object sender, GetStateImageEventArgs e)
		{
            e.NodeImageIndex = e.Node.Tag != null && e.Node.Tag is IParameterMenuListItem ? 4 : 3;
		}

		/// <summary>
		/// List entries can be focused only while online, so offline the remove button cannot
		/// become enabled through focus.
		/// </summary>
		private void OnTreeListParameterInListBeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
		{
			e.CanFocus = Presentation.UserInteractionProxy.IsOnline;
			e.CanFocus = e.CanFocus && Presentation.UserInteractionProxy.IsCommunicationEnabled;
		}

		/// <summary>
		/// Remove is enabled only when a node actually gained focus while online.
		/// </summary>
		private void OnTreeListParameterInListAfterFocusNode(object sender, NodeEventArgs e)
		{
			Boolean canFocus = Presentation.UserInteractionProxy.IsOnline;
			canFocus = canFocus && Presentation.UserInteractionProxy.IsCommunicationEnabled;
			canFocus = canFocus && e.Node != null;
			canFocus = canFocus && e.Node.Focused;
			removeButton.Enabled = canFocus;
		}
		#endregion

		#endregion

		/// <summary>
		/// Compares uniqueId with the name of each tagged list entry minus its last segment; e.g.
		/// an entry named "A.B.C" matches "A.B". It returns false for an empty list, for untagged
		/// entries or when no entry matches.
		/// </summary>
		private Boolean FindParameterByUniqueId(String uniqueId)
        {
            Boolean result = false;
            foreach (TreeListNode node in treeListParameterInList.Nodes)
            {
                IParameterMenuListItem parameter = node.Tag as IParameterMenuListItem;
                if (parameter == null)
                {
                    continue;
                }

                if (parameter.Name.Value.Length <= 1)
                {
                    continue;
                }

                String listItem = parameter.Name.ToString();
                listItem = listItem.Substring(0, listItem.LastIndexOf('.'));
                result = listItem.Equals(uniqueId);
                if (result)
                {
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Collects the middle part of each tagged entry's name, between its first and last dot
        /// ("A.B.C" gives "B"), and sends these as the new ID set with OnWriteParameters as result
        /// handler. The array is sized for all nodes, so entries skipped for lacking a parameter
        /// tag leave null slots at its end.
        /// </summary>
        private void WriteParameter()
        {
            Int32 counter = 0;
            String[] parameter = new String[treeListParameterInList.Nodes.Count];
            parameter.Initialize();
            foreach (TreeListNode node in treeListParameterInList.Nodes)
            {
                // Skip invalid nodes
                IParameterMenuListItem parameterListItem = node.Tag as IParameterMenuListItem;
                if (parameterListItem == null)
                {
                    continue;
                }

                if (parameterListItem.Name.Value.Length <= 1)
                {
                    continue;
                }

				String listItem = parameterListItem.Name.ToString();
                parameter[counter++] = listItem.Substring(listItem.IndexOf('.') + 1, listItem.LastIndexOf('.') - listItem.IndexOf('.') - 1);
            }

			Presentation.UserInteractionProxy.SendMessage(
					Presentation,
                    (Int32)PresentationMessage.SetParameterIdSetEvent, BrinoLinException.Success,
					new Object[]
						{
							new ResultEventHandler(OnWriteParameters),
                            new BoParameterIdSetValue(new BoParameterIdSet(parameter))
						}
				);
		}

		/// <summary>
		/// Writes the tagged list entries to an XML file as Parameter elements with a uniqueId
		/// attribute under CustomParameters, using the same middle-part extraction as
		/// WriteParameter. It requires the proxy to be an IEcUserInteractionProxy; otherwise
		/// nothing happens. The chosen folder is remembered in EnvelopeCurveFilePath for the next
		/// Save or Load.
		/// </summary>
		private void SaveParameter()
		{
            IEcUserInteractionProxy proxy = Presentation.UserInteractionProxy as IEcUserInteractionProxy;
            if (proxy != null)
			{
				using (SaveFileDialog speicherDialog = new SaveFileDialog())
				{
					// Configuriere Speicher Dialog
					speicherDialog.Title = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.SaveCustomParametersCaption);
					speicherDialog.Filter = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CustomParameterFilter);
					// The default file name comes from the device tag and name, with "?" for
					// either one that is missing.
					speicherDialog.FileName = Presentation.UserInteractionProxy.Configuration.CreateFileName(DtmHelper.IsNullOrEmptyString(proxy.DeviceTag) ? "?" : proxy.DeviceTag, DtmHelper.IsNullOrEmptyString(proxy.DeviceName) ? "?" : proxy.DeviceName);
					speicherDialog.InitialDirectory = Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath;
					speicherDialog.FilterIndex = 1;
					speicherDialog.RestoreDirectory = true;
					// With no overwrite prompt, the StreamWriter below replaces an existing file
					// silently.
					speicherDialog.OverwritePrompt = false;

					if (DialogResult.OK == speicherDialog.ShowDialog(this))
					{
						if (!DtmHelper.IsNullOrEmptyString(speicherDialog.FileName))
						{
							Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(speicherDialog.FileName);
						}

						// Built as text; LoadParameter later reads the first attribute of each
						// child element.
						StringBuilder xmlFile = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n");
						xmlFile.Append("<CustomParameters>\n");
				        
				        foreach (TreeListNode node in treeListParameterInList.Nodes)
                        {
                            // Skip invalid nodes
                            IParameterMenuListItem parameterListItem = node.Tag as IParameterMenuListItem;
                            if (parameterListItem == null)
                            {
                                continue;
                            }

                            if (parameterListItem.Name.Value.Length <= 1)
                            {
                                continue;
                            }

							String parameter = parameterListItem.Name.ToString();
                            parameter = parameter.Substring(parameter.IndexOf('.') + 1, parameter.LastIndexOf('.') - parameter.IndexOf('.') - 1);
							xmlFile.AppendFormat(CultureInfo.InvariantCulture, "<Parameter uniqueId=\"{0}\" />\n", parameter);
				        }
						xmlFile.Append("</CustomParameters>\n");

						// A StreamWriter opened on a path writes UTF-8 by default, matching the
						// declaration in the header.
						using (StreamWriter sw = new StreamWriter(speicherDialog.FileName))
						{
							sw.Write(xmlFile.ToString());
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads a file written by SaveParameter and replaces both trees with its IDs, filling
		/// online (with lock and validation) or offline just as after the initial load. Any failure
		/// while parsing or filling ends in an error message box that names the file. The trees are
		/// cleared only after the file has been read.
		/// </summary>
		private void LoadParameter()
		{
			using (OpenFileDialog ladeDialog = new OpenFileDialog())
			{
				// Configuriere Lade Dialog
				ladeDialog.Title = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.OpenCustomParametersCaption);
				ladeDialog.Filter = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.Dialogs.CustomParameterFilter);
				ladeDialog.InitialDirectory = Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath;
				ladeDialog.FilterIndex = 1;
				ladeDialog.RestoreDirectory = true;

				// Show the dialog
				if (DialogResult.OK == ladeDialog.ShowDialog(this))
				{
					if (!DtmHelper.IsNullOrEmptyString(ladeDialog.FileName))
					{
						Presentation.UserInteractionProxy.Configuration.EnvelopeCurveFilePath = Path.GetDirectoryName(ladeDialog.FileName);
					}

					try
					{
						// Create and configure the parser object
						XmlLoadManager parser = new XmlLoadManager();
						XmlDocument doc;
						String ergStr;
						ergStr = parser.LoadSecureXmlFile(ladeDialog.FileName, false, out doc);
						// LoadSecureXmlFile reports problems through its return string; a
						// non-empty string becomes an XmlException so that the catch below reports
						// it.
						if (ergStr != String.Empty)
							throw new XmlException(ergStr);

						// Get the root element
						XmlElement root = doc.DocumentElement;

                        // Get all attribute value and save it in an array
						Int32 parameterNumber = 0;
                        // One slot per child node of the root element.
                        String[] parameter = new String[root.ChildNodes.Count];
                        parameter.Initialize();
                        foreach (XmlNode node in root.ChildNodes)
                        {
                            // Only the first attribute of each child is read, whatever its name.
                            parameter[parameterNumber++] = node.Attributes[0].Value;
                        }

						// Positions and pending checks from the old list are dropped before the
						// refill.
						treePositionTable.Clear();
                        ParameterValidationQueue.Clear();
						treeListParameterInList.ClearNodes();
						treeListDeviceParameter.ClearNodes();

						if (Presentation.UserInteractionProxy.IsOnline && Presentation.UserInteractionProxy.IsCommunicationEnabled)
						{
                            validationInc = 0;
							ParameterValidationQueue.Clear();
							Lock(Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
                            // The file's IDs are wrapped as a successful ID-set reply, so they
                            // take the same path as the device's own set.
                            OnFillOnlineParameterList(new CustomParametersEventArgs(BrinoLinException.Success, new BoParameterIdSetValue(new BoParameterIdSet(parameter))));
                        }
						else
						{
							OnFillOfflineParameterList(new CustomParametersEventArgs(BrinoLinException.Success, new BoParameterIdSetValue(new BoParameterIdSet(parameter))));
						}
					}
					catch (Exception ex)
					{
                        String msg = Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.OpenParameterFile);
						Presentation.UserInteractionProxy.SendMessage(
							Presentation,
                            (Int32)PresentationMessage.ShowMessageBoxEvent, BrinoLinException.Success,
							new Object[]
								{
									new ResultEventHandler(OnError),
									(Int32)PresentationMessage.ErrorOccurredEvent,
									EnvelopeCurveResources.Localization.MessageBoxes.Captions.ErrorCaption,
									new UnlocalizedString(String.Format(CultureInfo.InvariantCulture, msg, ladeDialog.FileName)),
									InputDialogIcon.Exclamation,
									InputDialogButtons.Ok,
									InputDialogButton.Ok,
									new Object[] { new BrinoLinException(ex.Message, ex.InnerException) }
								}
							);
					}
				}
			}
		}
	}
}
