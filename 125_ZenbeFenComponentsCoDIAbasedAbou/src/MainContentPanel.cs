/*
 * Fills an about-box panel with setup, DTM and device-type details, and lets the user copy them to
 * the clipboard as an XML-style record. Callers first hand over configuration flags and overwrite
 * texts through SetModuleConfig, then call InitializeLocalization. That call stores the resource
 * manager and data access server and runs FillPresentation, so flags set after it no longer change
 * the layout. FillPresentation sets localized captions and logos, then starts a resumable sequence
 * that reads six device-model values through the data access server. Each value goes to a setter
 * that updates both a display label and a backing string. The copy button later writes those
 * backing strings, the parsed about-box information and environment details into one text block.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Reflection;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using IXRORO.DevXPress.XtraEditors;
using DevExpress = IXRORO.DevXPress;

using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Resources;
using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader;


namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog
{
	public class MainContentPanel : DevExpress.XtraEditors.XtraUserControl
	{

		/// <summary>
		/// Base file name of the header image looked for next to the executing assembly. Joined
		/// with _HeaderFileEndingPNG, it gives "AboutBoxHeader.png".
		/// </summary>
		internal const string _HeaderFileStdName = "AboutBoxHeader";
		internal const String _HeaderFileEndingPNG = ".png";

		#region Components

		private DevExpress.XtraEditors.SimpleButton _CopyToClipboardButton;
		private DevExpress.XtraEditors.LabelControl _DeviceStringLabel;
		/// <summary>
		/// Header image host inside _LogoPanel. FillPresentation resizes it to the loaded image and
		/// centers it in the panel.
		/// </summary>
		private System.Windows.Forms.PictureBox _EHLogoPictureBox;
		private System.Windows.Forms.PictureBox _CWLogoPictureBox;
		private System.Windows.Forms.Panel _LogoPanel;
		/// <summary>
		/// Display labels (names ending in Display) hold values read from the device model. The
		/// matching plain labels hold localized captions.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl _DeviceStringDisplayLabel;
		private DevExpress.XtraEditors.LabelControl _CopyrightLabel;
		private DevExpress.XtraEditors.LabelControl _DeviceVersionLabel;
		private DevExpress.XtraEditors.LabelControl _DeviceVersionDisplayLabel;
		private DevExpress.XtraEditors.LabelControl _DeviceDateLabel;
		private DevExpress.XtraEditors.LabelControl _DeviceDateDisplay;
		/// <summary>
		/// Setup group box. When hidden, the DTM and device-type groups move up by one group slot
		/// in FillPresentation.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl _SetupInfoGroupLabel;
		private DevExpress.XtraEditors.LabelControl _SetupInfoNameLabel;
		private DevExpress.XtraEditors.LabelControl _SetupInfoVersionLabel;
		private DevExpress.XtraEditors.LabelControl _SetupInfoManufacturerLabel;
		private DevExpress.XtraEditors.LabelControl _SetupInfoNameDisplay;
		private DevExpress.XtraEditors.LabelControl _SetupInfoVersionDisplay;
		private DevExpress.XtraEditors.LabelControl _SetupInfoManufacturerDisplay;
		private DevExpress.XtraEditors.GroupControl _DtmInfoGroupLabel;
		private DevExpress.XtraEditors.LabelControl _DtmInfoNameLabel;
		private DevExpress.XtraEditors.LabelControl _DtmInfoVersionLabel;
		private DevExpress.XtraEditors.LabelControl _DtmInfoDateLabel;
		private DevExpress.XtraEditors.LabelControl _DtmInfoNameDisplay;
		private DevExpress.XtraEditors.LabelControl _DtmInfoVersionDisplay;
		private DevExpress.XtraEditors.LabelControl _DtmInfoDateDisplay;
		private DevExpress.XtraEditors.GroupControl _DevTypeInfoGroupLabel;


		/// <summary> 
		/// Variable wird vom Designer verwendet.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		#region CTor or Dtor

		/// <summary>
		/// InitializeComponent runs before the fields below are reset, so the controls exist before
		/// anything else is touched.
		/// </summary>
		public MainContentPanel()
		{
			// Stays null until InitializeLocalization. The sequence checks for null and then skips
			// every device read.
			_BODataAccessServer = null;

			//
			// Erforderlich, um die Windows.Forms-Designerunterstützung zu unterstützen.
			//
			InitializeComponent();

			_ModuleConfig = null;

			// Backing strings start empty, so a clipboard copy made before the sequence fills them
			// yields empty elements.
			_setupInformationName = String.Empty;
			_setupInformationVersion = String.Empty;
			_setupInformationManufacturer = String.Empty;
			_dtmInformationName = String.Empty;
			_dtmInformationVersion = String.Empty;
			_dtmInformationDate = String.Empty;
			_deviceTypeInformationName = String.Empty;
			_deviceTypeInformationVersion = String.Empty;
			_deviceTypeInformationDate = String.Empty;
			_copyrightInformationVisible = true;

			_copyrightYear = 2018;
			_aboutBoxInformation = null;
		}

		/// <summary>
		/// Standard dispose pattern. The designer container is disposed only on an explicit
		/// Dispose, not during finalization.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this._DeviceDateLabel = new DevExpress.XtraEditors.LabelControl();
			this._CopyToClipboardButton = new DevExpress.XtraEditors.SimpleButton();
			this._DeviceStringLabel = new DevExpress.XtraEditors.LabelControl();
			this._LogoPanel = new System.Windows.Forms.Panel();
			this._EHLogoPictureBox = new System.Windows.Forms.PictureBox();
			this._CWLogoPictureBox = new System.Windows.Forms.PictureBox();
			this._DevTypeInfoGroupLabel = new DevExpress.XtraEditors.GroupControl();
			this._DeviceVersionDisplayLabel = new DevExpress.XtraEditors.LabelControl();
			this._DeviceVersionLabel = new DevExpress.XtraEditors.LabelControl();
			this._DeviceStringDisplayLabel = new DevExpress.XtraEditors.LabelControl();
			this._DeviceDateDisplay = new DevExpress.XtraEditors.LabelControl();
			this._CopyrightLabel = new DevExpress.XtraEditors.LabelControl();
			this._SetupInfoGroupLabel = new DevExpress.XtraEditors.GroupControl();
			this._SetupInfoManufacturerDisplay = new DevExpress.XtraEditors.LabelControl();
			this._SetupInfoVersionDisplay = new DevExpress.XtraEditors.LabelControl();
			this._SetupInfoNameDisplay = new DevExpress.XtraEditors.LabelControl();
			this._SetupInfoManufacturerLabel = new DevExpress.XtraEditors.LabelControl();
			this._SetupInfoVersionLabel = new DevExpress.XtraEditors.LabelControl();
			this._SetupInfoNameLabel = new DevExpress.XtraEditors.LabelControl();
			this._DtmInfoGroupLabel = new DevExpress.XtraEditors.GroupControl();
			this._DtmInfoDateDisplay = new DevExpress.XtraEditors.LabelControl();
			this._DtmInfoVersionDisplay = new DevExpress.XtraEditors.LabelControl();
			this._DtmInfoNameDisplay = new DevExpress.XtraEditors.LabelControl();
			this._DtmInfoDateLabel = new DevExpress.XtraEditors.LabelControl();
			this._DtmInfoVersionLabel = new DevExpress.XtraEditors.LabelControl();
			this._DtmInfoNameLabel = new DevExpress.XtraEditors.LabelControl();
			this._LogoPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._EHLogoPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._CWLogoPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._DevTypeInfoGroupLabel)).BeginInit();
			this._DevTypeInfoGroupLabel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._SetupInfoGroupLabel)).BeginInit();
			this._SetupInfoGroupLabel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._DtmInfoGroupLabel)).BeginInit();
			this._DtmInfoGroupLabel.SuspendLayout();
			this.SuspendLayout();
			// 
			// _DeviceDateLabel
			// 
			this._DeviceDateLabel.Appearance.Options.UseTextOptions = true;
			this._DeviceDateLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DeviceDateLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DeviceDateLabel.Location = new System.Drawing.Point(8, 96);
			this._DeviceDateLabel.Name = "_DeviceDateLabel";
			this._DeviceDateLabel.Size = new System.Drawing.Size(128, 24);
			this._DeviceDateLabel.TabIndex = 0;
			this._DeviceDateLabel.Text = "#DeviceDateLabel#";
			// 
			// _CopyToClipboardButton
			// 
			this._CopyToClipboardButton.Location = new System.Drawing.Point(312, 500);
			this._CopyToClipboardButton.Name = "_CopyToClipboardButton";
			this._CopyToClipboardButton.Size = new System.Drawing.Size(120, 23);
			this._CopyToClipboardButton.TabIndex = 2;
			this._CopyToClipboardButton.Text = "#Copy to clipboard#";
			this._CopyToClipboardButton.Click += new System.EventHandler(this._CopyExtInfoButton_Click);
			// 
			// _DeviceStringLabel
			// 
			this._DeviceStringLabel.Appearance.Options.UseTextOptions = true;
			this._DeviceStringLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DeviceStringLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DeviceStringLabel.Location = new System.Drawing.Point(8, 32);
			this._DeviceStringLabel.Name = "_DeviceStringLabel";
			this._DeviceStringLabel.Size = new System.Drawing.Size(128, 24);
			this._DeviceStringLabel.TabIndex = 3;
			this._DeviceStringLabel.Text = "#DeviceString#";
			// 
			// _LogoPanel
			// 
			this._LogoPanel.BackColor = System.Drawing.Color.White;
			this._LogoPanel.Controls.Add(this._EHLogoPictureBox);
			this._LogoPanel.Location = new System.Drawing.Point(8, 8);
			this._LogoPanel.Name = "_LogoPanel";
			this._LogoPanel.Size = new System.Drawing.Size(424, 80);
			this._LogoPanel.TabIndex = 6;
			// 
			// _EHLogoPictureBox
			// 
			this._EHLogoPictureBox.Location = new System.Drawing.Point(144, 16);
			this._EHLogoPictureBox.Name = "_EHLogoPictureBox";
			this._EHLogoPictureBox.Size = new System.Drawing.Size(112, 32);
			this._EHLogoPictureBox.TabIndex = 0;
			this._EHLogoPictureBox.TabStop = false;
			// 
			// _CWLogoPictureBox
			// 
			this._CWLogoPictureBox.Location = new System.Drawing.Point(8, 502);
			this._CWLogoPictureBox.Name = "_CWLogoPictureBox";
			this._CWLogoPictureBox.Size = new System.Drawing.Size(96, 66);
			this._CWLogoPictureBox.TabIndex = 1;
			this._CWLogoPictureBox.TabStop = false;
			// 
			// _DevTypeInfoGroupLabel
			// 
			this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceVersionDisplayLabel);
			this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceVersionLabel);
			this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceStringDisplayLabel);
			this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceStringLabel);
			this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceDateLabel);
			this._DevTypeInfoGroupLabel.Controls.Add(this._DeviceDateDisplay);
			this._DevTypeInfoGroupLabel.Location = new System.Drawing.Point(8, 368);
			this._DevTypeInfoGroupLabel.Name = "_DevTypeInfoGroupLabel";
			this._DevTypeInfoGroupLabel.Size = new System.Drawing.Size(424, 128);
			this._DevTypeInfoGroupLabel.TabIndex = 7;
			this._DevTypeInfoGroupLabel.Text = "#DevTypeInfoGroupLabel#";
			// 
			// _DeviceVersionDisplayLabel
			// 
			this._DeviceVersionDisplayLabel.Appearance.Options.UseTextOptions = true;
			this._DeviceVersionDisplayLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DeviceVersionDisplayLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DeviceVersionDisplayLabel.Location = new System.Drawing.Point(144, 64);
			this._DeviceVersionDisplayLabel.Name = "_DeviceVersionDisplayLabel";
			this._DeviceVersionDisplayLabel.Size = new System.Drawing.Size(272, 24);
			this._DeviceVersionDisplayLabel.TabIndex = 12;
			this._DeviceVersionDisplayLabel.Text = "#DeviceVersionDisplay#";
			// 
			// _DeviceVersionLabel
			// 
			this._DeviceVersionLabel.Appearance.Options.UseTextOptions = true;
			this._DeviceVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DeviceVersionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DeviceVersionLabel.Location = new System.Drawing.Point(8, 64);
			this._DeviceVersionLabel.Name = "_DeviceVersionLabel";
			this._DeviceVersionLabel.Size = new System.Drawing.Size(128, 24);
			this._DeviceVersionLabel.TabIndex = 11;
			this._DeviceVersionLabel.Text = "#DeviceVersion#";
			// 
			// _DeviceStringDisplayLabel
			// 
			this._DeviceStringDisplayLabel.Appearance.Options.UseTextOptions = true;
			this._DeviceStringDisplayLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DeviceStringDisplayLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DeviceStringDisplayLabel.Location = new System.Drawing.Point(144, 32);
			this._DeviceStringDisplayLabel.Name = "_DeviceStringDisplayLabel";
			this._DeviceStringDisplayLabel.Size = new System.Drawing.Size(272, 24);
			this._DeviceStringDisplayLabel.TabIndex = 9;
			this._DeviceStringDisplayLabel.Text = "#DeviceStringDisplay#";
			// 
			// _DeviceDateDisplay
			// 
			this._DeviceDateDisplay.Appearance.Options.UseTextOptions = true;
			this._DeviceDateDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DeviceDateDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DeviceDateDisplay.Location = new System.Drawing.Point(144, 96);
			this._DeviceDateDisplay.Name = "_DeviceDateDisplay";
			this._DeviceDateDisplay.Size = new System.Drawing.Size(272, 24);
			this._DeviceDateDisplay.TabIndex = 8;
			this._DeviceDateDisplay.Text = "#DeviceDateDisplay#";
			// 
			// _CopyrightLabel
			// 
			this._CopyrightLabel.Appearance.Options.UseTextOptions = true;
			this._CopyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this._CopyrightLabel.Location = new System.Drawing.Point(8, 584);
			this._CopyrightLabel.Name = "_CopyrightLabel";
			this._CopyrightLabel.Size = new System.Drawing.Size(320, 16);
			this._CopyrightLabel.TabIndex = 10;
			this._CopyrightLabel.Text = "#Copyright#";
			// 
			// _SetupInfoGroupLabel
			// 
			this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoManufacturerDisplay);
			this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoVersionDisplay);
			this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoNameDisplay);
			this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoManufacturerLabel);
			this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoVersionLabel);
			this._SetupInfoGroupLabel.Controls.Add(this._SetupInfoNameLabel);
			this._SetupInfoGroupLabel.Location = new System.Drawing.Point(8, 96);
			this._SetupInfoGroupLabel.Name = "_SetupInfoGroupLabel";
			this._SetupInfoGroupLabel.Size = new System.Drawing.Size(424, 128);
			this._SetupInfoGroupLabel.TabIndex = 11;
			this._SetupInfoGroupLabel.Text = "#SetupInfoGroupLabel#";
			this._SetupInfoGroupLabel.Paint += new System.Windows.Forms.PaintEventHandler(this._SetupInfoGroupLabel_Paint);
			// 
			// _SetupInfoManufacturerDisplay
			// 
			this._SetupInfoManufacturerDisplay.Appearance.Options.UseTextOptions = true;
			this._SetupInfoManufacturerDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._SetupInfoManufacturerDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._SetupInfoManufacturerDisplay.Location = new System.Drawing.Point(144, 96);
			this._SetupInfoManufacturerDisplay.Name = "_SetupInfoManufacturerDisplay";
			this._SetupInfoManufacturerDisplay.Size = new System.Drawing.Size(272, 24);
			this._SetupInfoManufacturerDisplay.TabIndex = 5;
			this._SetupInfoManufacturerDisplay.Text = "#SetupInfoManufacturerDisplay#";
			// 
			// _SetupInfoVersionDisplay
			// 
			this._SetupInfoVersionDisplay.Appearance.Options.UseTextOptions = true;
			this._SetupInfoVersionDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._SetupInfoVersionDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._SetupInfoVersionDisplay.Location = new System.Drawing.Point(144, 64);
			this._SetupInfoVersionDisplay.Name = "_SetupInfoVersionDisplay";
			this._SetupInfoVersionDisplay.Size = new System.Drawing.Size(272, 24);
			this._SetupInfoVersionDisplay.TabIndex = 4;
			this._SetupInfoVersionDisplay.Text = "#SetupInfoVersionDisplay#";
			// 
			// _SetupInfoNameDisplay
			// 
			this._SetupInfoNameDisplay.Appearance.Options.UseTextOptions = true;
			this._SetupInfoNameDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._SetupInfoNameDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._SetupInfoNameDisplay.Location = new System.Drawing.Point(144, 32);
			this._SetupInfoNameDisplay.Name = "_SetupInfoNameDisplay";
			this._SetupInfoNameDisplay.Size = new System.Drawing.Size(272, 24);
			this._SetupInfoNameDisplay.TabIndex = 3;
			this._SetupInfoNameDisplay.Text = "#SetupInfoNameDisplay#";
			// 
			// _SetupInfoManufacturerLabel
			// 
			this._SetupInfoManufacturerLabel.Appearance.Options.UseTextOptions = true;
			this._SetupInfoManufacturerLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._SetupInfoManufacturerLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._SetupInfoManufacturerLabel.Location = new System.Drawing.Point(8, 96);
			this._SetupInfoManufacturerLabel.Name = "_SetupInfoManufacturerLabel";
			this._SetupInfoManufacturerLabel.Size = new System.Drawing.Size(128, 24);
			this._SetupInfoManufacturerLabel.TabIndex = 2;
			this._SetupInfoManufacturerLabel.Text = "#SetupInfoManufacturerLabel#";
			// 
			// _SetupInfoVersionLabel
			// 
			this._SetupInfoVersionLabel.Appearance.Options.UseTextOptions = true;
			this._SetupInfoVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._SetupInfoVersionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._SetupInfoVersionLabel.Location = new System.Drawing.Point(8, 64);
			this._SetupInfoVersionLabel.Name = "_SetupInfoVersionLabel";
			this._SetupInfoVersionLabel.Size = new System.Drawing.Size(128, 24);
			this._SetupInfoVersionLabel.TabIndex = 1;
			this._SetupInfoVersionLabel.Text = "#SetupInfoVersionLabel#";
			// 
			// _SetupInfoNameLabel
			// 
			this._SetupInfoNameLabel.Appearance.Options.UseTextOptions = true;
			this._SetupInfoNameLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._SetupInfoNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._SetupInfoNameLabel.Location = new System.Drawing.Point(8, 32);
			this._SetupInfoNameLabel.Name = "_SetupInfoNameLabel";
			this._SetupInfoNameLabel.Size = new System.Drawing.Size(128, 24);
			this._SetupInfoNameLabel.TabIndex = 0;
			this._SetupInfoNameLabel.Text = "#SetupInfoNameLabel#";
			// 
			// _DtmInfoGroupLabel
			// 
			this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoDateDisplay);
			this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoVersionDisplay);
			this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoNameDisplay);
			this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoDateLabel);
			this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoVersionLabel);
			this._DtmInfoGroupLabel.Controls.Add(this._DtmInfoNameLabel);
			this._DtmInfoGroupLabel.Location = new System.Drawing.Point(8, 232);
			this._DtmInfoGroupLabel.Name = "_DtmInfoGroupLabel";
			this._DtmInfoGroupLabel.Size = new System.Drawing.Size(424, 128);
			this._DtmInfoGroupLabel.TabIndex = 12;
			this._DtmInfoGroupLabel.Text = "#DtmInfoGroupLabel#";
			// 
			// _DtmInfoDateDisplay
			// 
			this._DtmInfoDateDisplay.Appearance.Options.UseTextOptions = true;
			this._DtmInfoDateDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DtmInfoDateDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DtmInfoDateDisplay.Location = new System.Drawing.Point(144, 96);
			this._DtmInfoDateDisplay.Name = "_DtmInfoDateDisplay";
			this._DtmInfoDateDisplay.Size = new System.Drawing.Size(272, 24);
			this._DtmInfoDateDisplay.TabIndex = 5;
			this._DtmInfoDateDisplay.Text = "#DtmInfoDateDisplay#";
			// 
			// _DtmInfoVersionDisplay
			// 
			this._DtmInfoVersionDisplay.Appearance.Options.UseTextOptions = true;
			this._DtmInfoVersionDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DtmInfoVersionDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DtmInfoVersionDisplay.Location = new System.Drawing.Point(144, 64);
			this._DtmInfoVersionDisplay.Name = "_DtmInfoVersionDisplay";
			this._DtmInfoVersionDisplay.Size = new System.Drawing.Size(272, 24);
			this._DtmInfoVersionDisplay.TabIndex = 4;
			this._DtmInfoVersionDisplay.Text = "#DtmInfoVersionDisplay#";
			// 
			// _DtmInfoNameDisplay
			// 
			this._DtmInfoNameDisplay.Appearance.Options.UseTextOptions = true;
			this._DtmInfoNameDisplay.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DtmInfoNameDisplay.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DtmInfoNameDisplay.Location = new System.Drawing.Point(144, 32);
			this._DtmInfoNameDisplay.Name = "_DtmInfoNameDisplay";
			this._DtmInfoNameDisplay.Size = new System.Drawing.Size(272, 24);
			this._DtmInfoNameDisplay.TabIndex = 3;
			this._DtmInfoNameDisplay.Text = "#DtmInfoNameDisplay#";
			// 
			// _DtmInfoDateLabel
			// 
			this._DtmInfoDateLabel.Appearance.Options.UseTextOptions = true;
			this._DtmInfoDateLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DtmInfoDateLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DtmInfoDateLabel.Location = new System.Drawing.Point(8, 96);
			this._DtmInfoDateLabel.Name = "_DtmInfoDateLabel";
			this._DtmInfoDateLabel.Size = new System.Drawing.Size(128, 24);
			this._DtmInfoDateLabel.TabIndex = 2;
			this._DtmInfoDateLabel.Text = "#DtmInfoDateLabel#";
			// 
			// _DtmInfoVersionLabel
			// 
			this._DtmInfoVersionLabel.Appearance.Options.UseTextOptions = true;
			this._DtmInfoVersionLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DtmInfoVersionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DtmInfoVersionLabel.Location = new System.Drawing.Point(8, 64);
			this._DtmInfoVersionLabel.Name = "_DtmInfoVersionLabel";
			this._DtmInfoVersionLabel.Size = new System.Drawing.Size(128, 24);
			this._DtmInfoVersionLabel.TabIndex = 1;
			this._DtmInfoVersionLabel.Text = "#DtmInfoVersionLabel#";
			// 
			// _DtmInfoNameLabel
			// 
			this._DtmInfoNameLabel.Appearance.Options.UseTextOptions = true;
			this._DtmInfoNameLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this._DtmInfoNameLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this._DtmInfoNameLabel.Location = new System.Drawing.Point(8, 32);
			this._DtmInfoNameLabel.Name = "_DtmInfoNameLabel";
			this._DtmInfoNameLabel.Size = new System.Drawing.Size(128, 24);
			this._DtmInfoNameLabel.TabIndex = 0;
			this._DtmInfoNameLabel.Text = "#DtmInfoNameLabel#";
			// 
			// MainContentPanel
			// 
			this.AutoScroll = true;
			this.AutoScrollMinSize = new System.Drawing.Size(440, 352);
			this.Controls.Add(this._DtmInfoGroupLabel);
			this.Controls.Add(this._SetupInfoGroupLabel);
			this.Controls.Add(this._CopyrightLabel);
			this.Controls.Add(this._DevTypeInfoGroupLabel);
			this.Controls.Add(this._LogoPanel);
			this.Controls.Add(this._CWLogoPictureBox);
			this.Controls.Add(this._CopyToClipboardButton);
			this.Name = "MainContentPanel";
			this.Size = new System.Drawing.Size(440, 608);
			this._LogoPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._EHLogoPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._CWLogoPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._DevTypeInfoGroupLabel)).EndInit();
			this._DevTypeInfoGroupLabel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._SetupInfoGroupLabel)).EndInit();
			this._SetupInfoGroupLabel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._DtmInfoGroupLabel)).EndInit();
			this._DtmInfoGroupLabel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Private field declarations

		/// <summary>
		/// Source of localized strings and embedded images. It must be set before FillPresentation
		/// runs, because every caption and the fallback logos come from it.
		/// </summary>
		private IResourceManager _ResourceManager;
		/// <summary>
		/// Data access server the sequence uses to switch access mode and read device-model
		/// objects. The copy button also passes it to the environment information host.
		/// </summary>
		private BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer _BODataAccessServer;

		/// <summary>
		/// Module configuration table read by SetModuleConfig. The copy button requires it to be
		/// set.
		/// </summary>
		private System.Collections.Hashtable _ModuleConfig;
		/// <summary>
		/// Delegate used to fetch the header image path by key, instead of reading it straight from
		/// the hashtable.
		/// </summary>
		private ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Delegates.GetConfigAttributeDelegate _GetConfigAttribute = null;

		/// <summary>
		/// Result of parsing the device's about-box information file in sequence step 5. It is null
		/// if parsing failed or has not run, and the copy button then leaves out that section.
		/// </summary>
		private ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader.AboutBoxInformation _aboutBoxInformation;

		// Setup Informations
		private System.String _setupInformationName;
		/// <summary>
		/// Raw, un-normalized values are kept here for the clipboard output. The labels may show
		/// ampersand-doubled text.
		/// </summary>
		private System.String _setupInformationVersion;
		private System.String _setupInformationManufacturer;
		/// <summary>
		/// Read from AB.SetupInfoGroupBoxVisible. FillPresentation hides the setup group and shifts
		/// the other groups up when this is false.
		/// </summary>
		private System.Boolean _setupInfoGroupBoxVisible = true;

		// DTM information
		private System.String _dtmInformationName;
		private System.String _dtmInformationVersion;
		private System.String _dtmInformationDate;

		// Device type information
		private System.String _deviceTypeInformationName;
		private System.String _deviceTypeInformationVersion;
		private System.String _deviceTypeInformationDate;

		private System.Boolean _copyrightInformationVisible;
		/// <summary>
		/// The overwrite fields stay null unless the config has the key with a value other than the
		/// literal string "null". A non-null value replaces what FillPresentation would otherwise
		/// show.
		/// </summary>
		private string _setupNameOverwrite = null;
		private string _setupVersionOverwrite = null;
		private string _setupManuOverwrite = null;
		private string _copyrightOverwrite = null;
		private Boolean _CWLogoVisible = true;

		private int _copyrightYear;

		// Header image file path
		private string _HeaderImageFilePath;

		#endregion

		#region Initialization methods

		/// <summary>
		/// Stores the two services and immediately builds the presentation. Both arguments must be
		/// non-null. Any SetModuleConfig call has to come first, because FillPresentation reads the
		/// visibility flags, overwrites and header path set there.
		/// </summary>
		internal void InitializeLocalization(IResourceManager resourceManager, BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer boDataAccessServer)
		{
			DbC.RequireParameterNotNull(this, resourceManager);
			DbC.RequireParameterNotNull(this, boDataAccessServer);

			_BODataAccessServer = boDataAccessServer;
			_ResourceManager = resourceManager;

			// Captions, logos and the device read all start here, so this is the point where the
			// panel gets its content.
			FillPresentation();
		}

		/// <summary>
		/// Copies recognised "AB." keys from the module config into fields. A missing key leaves
		/// the constructor default unchanged. Boolean keys go through Convert.ToBoolean, which
		/// accepts "True"/"False" strings or bool values and throws a FormatException on other
		/// text.
		/// </summary>
		internal void SetModuleConfig(Hashtable moduleConfig, ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Delegates.GetConfigAttributeDelegate getConfigAttribute)
		{
			DbC.RequireMemberNotNull(this, moduleConfig);
			DbC.RequireMemberNotNull(this, getConfigAttribute);

			_ModuleConfig = moduleConfig;
			_GetConfigAttribute = getConfigAttribute;

			// *** Dtm information ***
			if (_ModuleConfig.ContainsKey("AB.DtmNameValue"))
			{
				// Only the DTM name comes from configuration. The DTM version and date are filled
				// later from the device read.
				SetDTMInformation_Name(_ModuleConfig["AB.DtmNameValue"].ToString());
			}
			// copyright information visible
			if (_ModuleConfig.ContainsKey("AB.CopyrightInformationVisible"))
			{
				_copyrightInformationVisible = Convert.ToBoolean(_ModuleConfig["AB.CopyrightInformationVisible"]);
			}

			// setup info box visible
			if (_ModuleConfig.ContainsKey("AB.SetupInfoGroupBoxVisible"))
			{
				_setupInfoGroupBoxVisible = Convert.ToBoolean(_ModuleConfig["AB.SetupInfoGroupBoxVisible"]);
			}

			// setupNameOverwrite
			if (_ModuleConfig.ContainsKey("AB.SetupNameOverwrite") && _ModuleConfig["AB.SetupNameOverwrite"].ToString() != "null")
			{
				// The config can suppress an overwrite with the literal "null". For example,
				// AB.SetupNameOverwrite = "null" keeps _setupNameOverwrite null, so the parsed or
				// default setup name stays visible.
				_setupNameOverwrite = _ModuleConfig["AB.SetupNameOverwrite"].ToString();
			}
			// setupVersionOverwrite
			if (_ModuleConfig.ContainsKey("AB.SetupVersionOverwrite") && _ModuleConfig["AB.SetupVersionOverwrite"].ToString() != "null")
			{
				_setupVersionOverwrite = _ModuleConfig["AB.SetupVersionOverwrite"].ToString();
			}
			// setupManuOverwrite
			if (_ModuleConfig.ContainsKey("AB.SetupManuOverwrite") && _ModuleConfig["AB.SetupManuOverwrite"].ToString() != "null")
			{
				_setupManuOverwrite = _ModuleConfig["AB.SetupManuOverwrite"].ToString();
			}
			// copyrightOverwrite
			if (_ModuleConfig.ContainsKey("AB.CopyrightOverwrite") && _ModuleConfig["AB.CopyrightOverwrite"].ToString() != "null")
			{
				_copyrightOverwrite = _ModuleConfig["AB.CopyrightOverwrite"].ToString();
			}
			// CW-Logo visible
			if (_ModuleConfig.ContainsKey("AB.CWLogoVisible"))
			{
				_CWLogoVisible = Convert.ToBoolean(_ModuleConfig["AB.CWLogoVisible"]);
			}
			// Header image file path
			if (_ModuleConfig.ContainsKey("AB.HeaderImageFilePath"))
			{
				// The header path is fetched through the delegate with the same key, not taken
				// from the hashtable value.
				_HeaderImageFilePath = _GetConfigAttribute.Invoke("AB.HeaderImageFilePath").ToString();
			}
		}

		#endregion

		#region Setup Information

		/// <summary>
		/// Each setter writes the display label and the backing field together, so the screen and
		/// the clipboard summary stay in step. Name-like values pass through Normalize for the
		/// label only.
		/// </summary>
		private void SetSetup_Name(string value)
		{
			_SetupInfoNameDisplay.Text = Normalize(value);
			_setupInformationName = value;
		}

		private void SetSetup_Version(string value)
		{
			// Versions and dates are written to labels as given, without ampersand doubling.
			_SetupInfoVersionDisplay.Text = value;
			_setupInformationVersion = value;
		}

		private void SetSetup_Manufacturer(string value)
		{
			_SetupInfoManufacturerDisplay.Text = Normalize(value);
			_setupInformationManufacturer = value;
		}

		#endregion

		#region Dtm Information

		private void SetDTMInformation_Name(string value)
		{
			_DtmInfoNameDisplay.Text = Normalize(value);
			_dtmInformationName = value;
		}

		private void SetDTMInformation_Version(string value)
		{
			_DtmInfoVersionDisplay.Text = value;
			_dtmInformationVersion = value;
		}

		private void SetDTMInformation_Date(string value)
		{
			_DtmInfoDateDisplay.Text = value;
			_dtmInformationDate = value;

			_CopyrightLabel.Text = String.Format(
			LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.CopyrightLabel),
			_copyrightYear);
		}

		#endregion

		#region Device Type Information

		/// <summary>
		/// Device-type setters mirror the setup setters: the label gets the normalized name, and
		/// the backing field keeps the raw value for the clipboard.
		/// </summary>
		private void SetDeviceType_Name(string value)
		{
			_DeviceStringDisplayLabel.Text = Normalize(value);
			_deviceTypeInformationName = value;
		}

		private void SetDeviceType_Version(string value)
		{
			_DeviceVersionDisplayLabel.Text = value;
			_deviceTypeInformationVersion = value;
		}

		private void SetDeviceType_Date(string value)
		{
			_DeviceDateDisplay.Text = value;
			_deviceTypeInformationDate = value;
		}

		#endregion

		#region Private methods

		private void FillPresentation()
		{
			Image headerImage = LoadHeaderImage(_HeaderFileStdName);
			_EHLogoPictureBox.Size = headerImage.Size;
			_EHLogoPictureBox.Image = headerImage;
			// Centers the header image in the logo panel. For example, with the designer panel of
			// 424x80 and an image of 112x32, it lands at ((424-112)/2, (80-32)/2) = (156, 24).
			_EHLogoPictureBox.Location = new Point((_LogoPanel.Width - headerImage.Width) / 2, ((_LogoPanel.Height - headerImage.Height) / 2));
			_SetupInfoGroupLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.SetupInfoGroupLabel);
			_SetupInfoNameLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.NameLabel);
			_SetupInfoVersionLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.VersionLabel);
			_SetupInfoManufacturerLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.ManufactuerLabel);
			_DtmInfoGroupLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DtmInfoGroupLabel);
			_DtmInfoNameLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.NameLabel);
			_DtmInfoVersionLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.VersionLabel);
			_DtmInfoDateLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DateLabel);
			_DevTypeInfoGroupLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DeviceTypeInfoGroupLabel);
			_DeviceStringLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.NameLabel);
			_DeviceVersionLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.VersionLabel);
			_DeviceDateLabel.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.DateLabel);
			_CopyToClipboardButton.Text = LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.CopyToClipboardButton);
			// Fixes the label width before computing its position, so the later placement uses a
			// known size.
			_CopyrightLabel.Width = 200;
			_CopyrightLabel.Text = String.Format(
			LocalizableStrings.GetString(_ResourceManager, LocalizableStrings.Id.CopyrightLabel),
			_copyrightYear);
			_CopyrightLabel.Visible = _copyrightInformationVisible;

			Image codiwrightsLogo = _ResourceManager.GetImage("Resources.AboutBoxDialog.Resources.Images", "CW_Logo", "9660400e-1f45-44e3-b614-c9f529d71eca", "ZenbeFen Logo with transparent background");
			_CWLogoPictureBox.Size = codiwrightsLogo.Size;
			_CWLogoPictureBox.Image = codiwrightsLogo;
			_CopyrightLabel.Location = new Point(_CWLogoPictureBox.Location.X + _CWLogoPictureBox.Width + 8,
			_CWLogoPictureBox.Location.Y + _CWLogoPictureBox.Height / 2 - _CopyrightLabel.Height / 2);
			_CopyrightLabel.Visible = _copyrightInformationVisible;

			if (!_CWLogoVisible)
			{
				// Hide logo, and set copyright position to logo position
				_CWLogoPictureBox.Visible = false;
				// Moves the label into the hidden logo's top-left corner, so no gap is left where
				// the logo was.
				_CopyrightLabel.Location = _CWLogoPictureBox.Location;
			}

			// Starts the device read with a fresh context (null). The sequence fills the DTM,
			// device-type and setup labels from the data access server.
			Sequence_SetDeviceNameString(null);

			if (!_setupInfoGroupBoxVisible)
			{
				_SetupInfoGroupLabel.Visible = false;
				// Each group is 128 high with an 8-pixel gap, so shifting by 136 moves a group
				// into the slot above. DTM goes from Y 232 to 96, and device type from 368 to 232.
				_DtmInfoGroupLabel.Location = new Point(_DtmInfoGroupLabel.Location.X, _DtmInfoGroupLabel.Location.Y - 136);
				_DevTypeInfoGroupLabel.Location = new Point(_DevTypeInfoGroupLabel.Location.X, _DevTypeInfoGroupLabel.Location.Y - 136);
			}

			if (_setupNameOverwrite != null)
			{
				SetSetup_Name(_setupNameOverwrite);
			}
			if (_setupVersionOverwrite != null)
			{
				SetSetup_Version(_setupVersionOverwrite);
			}
			if (_setupManuOverwrite != null)
			{
				SetSetup_Manufacturer(_setupManuOverwrite);
			}
			if (_copyrightOverwrite != null)
			{
				_CopyrightLabel.Text = _copyrightOverwrite;
			}
		}

		/// <summary>
		/// Doubles every ampersand so a label shows it literally instead of treating it as an
		/// access-key marker. For example, "A&amp;B" becomes "A&amp;&amp;B". Null passes through
		/// unchanged.
		/// </summary>
		private String Normalize(String text)
		{
			String result = text;
			if (text != null)
			{
				result = text.Replace("&", "&&");
			}
			return result;
		}

		/// <summary>
		/// Builds one text block and puts it on the clipboard. It holds a Summary section from the
		/// backing strings, the parsed about-box XML if present, and environment information from a
		/// host built with the server and module config. Values are inserted as they are stored.
		/// </summary>
		private void _CopyExtInfoButton_Click(object sender, EventArgs e)
		{
			// The environment information host below needs the module config, so the copy is
			// refused until SetModuleConfig has run.
			DbC.RequireMemberNotNull(this, _ModuleConfig);

			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("<?xml version=\"1.0\" encoding=\"utf-8\"?>{0}", Environment.NewLine);
			sb.AppendFormat("<AboutBoxInformationRecord xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">{0}", Environment.NewLine);
			//
			// create summary
			sb.AppendFormat("<Summary>{0}", Environment.NewLine);
			sb.AppendFormat("    <SetupInformation>{0}", Environment.NewLine);
			sb.AppendFormat("        <Name>{0}</Name>{1}", _setupInformationName, Environment.NewLine);
			sb.AppendFormat("        <Version>{0}</Version>{1}", _setupInformationVersion, Environment.NewLine);
			sb.AppendFormat("        <Manufacturer>{0}</Manufacturer>{1}", _setupInformationManufacturer, Environment.NewLine);
			sb.AppendFormat("    </SetupInformation>{0}", Environment.NewLine);
			sb.AppendFormat("    <DtmInformation>{0}", Environment.NewLine);
			sb.AppendFormat("        <Name>{0}</Name>{1}", _dtmInformationName, Environment.NewLine);
			sb.AppendFormat("        <Version>{0}</Version>{1}", _dtmInformationVersion, Environment.NewLine);
			sb.AppendFormat("        <Date>{0}</Date>{1}", _dtmInformationDate, Environment.NewLine);
			sb.AppendFormat("    </DtmInformation>{0}", Environment.NewLine);
			sb.AppendFormat("    <DeviceTypeInformation>{0}", Environment.NewLine);
			sb.AppendFormat("        <Name>{0}</Name>{1}", _deviceTypeInformationName, Environment.NewLine);
			sb.AppendFormat("        <Version>{0}</Version>{1}", _deviceTypeInformationVersion, Environment.NewLine);
			sb.AppendFormat("        <Date>{0}</Date>{1}", _deviceTypeInformationDate, Environment.NewLine);
			sb.AppendFormat("    </DeviceTypeInformation>{0}", Environment.NewLine);
			sb.AppendFormat("</Summary>{0}", Environment.NewLine);
			sb.Append(Environment.NewLine);

			// create AboutBoxInformation.xml output
			if (this._aboutBoxInformation != null && this._aboutBoxInformation.DTMstudioBrinoLin != null)
			{
				// If the parsed container cannot produce its XML, the error is logged and an empty
				// section is appended, so the rest of the record is still copied.
				string sbABIXml;
				try
				{
					sbABIXml = this._aboutBoxInformation.DTMstudioBrinoLin.ToXmlString(0);
				}
				catch (Exception exc)
				{
					Log.Error(this, "Cannot read xml string from AboutBoxInformation container." + Environment.NewLine + exc.Message);
					sbABIXml = String.Empty;
				}

				sb.Append(sbABIXml);
				sb.Append(Environment.NewLine);
			}

			// create environment information
			ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation.EnvironmentInformationHost envInfoHost;
			envInfoHost = new ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation.EnvironmentInformationHost(
			this._BODataAccessServer, this._ModuleConfig);
			string envInfoXML = envInfoHost.GetInformation(EnvironmentInformation.OutputFormat.XML);
			// Null or empty environment output is replaced by a plain message, so the record
			// always has content between the summary and the closing tag.
			if (envInfoXML == null || envInfoXML == String.Empty)
			{
				envInfoXML = "Unable to extract environment Information.";
			}

			sb.AppendFormat("{0}{1}", envInfoXML, Environment.NewLine);

			sb.Append("</AboutBoxInformationRecord>");
			// The record is placed on the clipboard only after the closing tag is appended, so the
			// copied text is always complete.
			Clipboard.SetDataObject(sb.ToString());
		}

		/// <summary>
		/// Picks the header image in priority order: the configured path if the file exists, then
		/// "AboutBoxHeader.png" in the executing assembly's directory, then the embedded resource
		/// image. For example, with no configured path and the assembly in &lt;dir&gt;, it tries
		/// &lt;dir&gt;\AboutBoxHeader.png before falling back.
		/// </summary>
		System.Drawing.Image LoadHeaderImage(string headerFileName)
		{
			System.Drawing.Image img;
			FileInfo fileInfo_TempPNG;
			
			FileInfo fileInfo_UserSpecified = String.IsNullOrEmpty(_HeaderImageFilePath) ? null : new FileInfo(_HeaderImageFilePath);
			// A null directory makes the prefix empty, so the lookup becomes a relative
			// "\AboutBoxHeader.png".
			FileInfo fileInfo_BrinoLinConst = new FileInfo(GetAboutBoxAppModPath()?.ToString() + "\\" + headerFileName + _HeaderFileEndingPNG);

			if (fileInfo_UserSpecified != null && fileInfo_UserSpecified.Exists)
			{
				fileInfo_TempPNG = fileInfo_UserSpecified;
			} 
			else if (fileInfo_BrinoLinConst.Exists)
			{
				fileInfo_TempPNG = fileInfo_BrinoLinConst;
			} 
			else
			{
				// use resource as images as fallback
				return _ResourceManager.GetImage("Resources.AboutBoxDialog.Resources.Images", "EH_Logo", "96b7e8e8-ad9d-4cb8-acd2-f0baa5cd6ff9", "Landezo + Dradalio Logo with Text");
			}

			try
			{
				// Image.FromFile throws OutOfMemoryException for a file that is not a valid image
				// format. That case is logged and null is returned.
				img = Image.FromFile(fileInfo_TempPNG.FullName);
			}
			catch (OutOfMemoryException exc)
			{
				img = null;
				Log.Error(this, "Cannot load file " + fileInfo_TempPNG.FullName + "! " + Environment.NewLine + exc.Message);
			}

			// return null on exception
			return img;
		}

		/// <summary>
		/// Returns the directory of the assembly containing this code, not the process's start
		/// directory. The path goes through Path.GetFullPath before FileInfo takes its directory.
		/// </summary>
		DirectoryInfo GetAboutBoxAppModPath()
		{
			// get location of execution assembly
			string executionPath = Path.GetFullPath(Assembly.GetExecutingAssembly().Location);
			FileInfo execAssemblyFInfo = new FileInfo(executionPath);

			return execAssemblyFInfo.Directory;
		}

		#endregion

		#region Sequences

        /// <summary>
        /// Resumable state machine for the device read. ExecutionPosition selects the entry point:
        /// 0 starts, 1 resumes after the access-mode response, and 2 resumes after the read
        /// response. Locals survive between entries only through the context's object stack.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_SetDeviceNameString_Impl_80fd4d3d(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            String deviceNameDataObjectReference = null;
            String versionStringDataObjectReference = null;
            String dateStringDataObjectReference = null;
            String productVersion = null;
            String productDate = null;
            String deviceApplicicationRessourceString = null;
            bool success = false;
            BrinoLin.Services.Application.DataAccess.DataReference[] dataReferences = null;
            bool breakAfterBranch = false;
            bool matchResponseData = false;
            BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] readResponseDataArray = null;
            int length = 0;
            BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] readResponseDataList = null;
            int iTerator = 0;
            BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData readResponseData = null;
            BrinoLin.BasicDataTypes.StringValue deviceNameStringValue = null;
            BrinoLin.BasicDataTypes.StringValue versionStringValue = null;
            BrinoLin.BasicDataTypes.DateTimeValue dateStringValue = null;
            BrinoLin.BasicDataTypes.StringValue productVersionStringValue = null;
            BrinoLin.BasicDataTypes.DateTimeValue productDateStringValue = null;
            BrinoLin.BasicDataTypes.StringValue deviceResourcePath = null;
            int iParameter = 0;
            int clientReference = 0;
            System.DateTime time = default(System.DateTime);
            ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader.Parser XMLParser = null;
            bool locaSuccess = false;
            System.Exception XMLReadException = null;
            // A negative position means the sequence was never started through the coroutine
            // runner.
            if (context.ExecutionPosition < 0)
            {
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // Any non-zero position is a resume, so the locals are popped in exact reverse of the
            // push order at Branch_1. Adding a local requires changing both lists in matching
            // order.
            if ((context.ExecutionPosition != 0))
            {
                XMLReadException = ((System.Exception)(context.PopObject()));
                locaSuccess = ((bool)(context.PopObject()));
                XMLParser = ((ZenbeFen.Components.CoDIAbased.AboutBoxDialog.InfoFileReader.Parser)(context.PopObject()));
                time = ((System.DateTime)(context.PopObject()));
                clientReference = ((int)(context.PopObject()));
                iParameter = ((int)(context.PopObject()));
                deviceResourcePath = ((BrinoLin.BasicDataTypes.StringValue)(context.PopObject()));
                productDateStringValue = ((BrinoLin.BasicDataTypes.DateTimeValue)(context.PopObject()));
                productVersionStringValue = ((BrinoLin.BasicDataTypes.StringValue)(context.PopObject()));
                dateStringValue = ((BrinoLin.BasicDataTypes.DateTimeValue)(context.PopObject()));
                versionStringValue = ((BrinoLin.BasicDataTypes.StringValue)(context.PopObject()));
                deviceNameStringValue = ((BrinoLin.BasicDataTypes.StringValue)(context.PopObject()));
                readResponseData = ((BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData)(context.PopObject()));
                iTerator = ((int)(context.PopObject()));
                readResponseDataList = ((BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[])(context.PopObject()));
                length = ((int)(context.PopObject()));
                readResponseDataArray = ((BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[])(context.PopObject()));
                matchResponseData = ((bool)(context.PopObject()));
                breakAfterBranch = ((bool)(context.PopObject()));
                dataReferences = ((BrinoLin.Services.Application.DataAccess.DataReference[])(context.PopObject()));
                success = ((bool)(context.PopObject()));
                deviceApplicicationRessourceString = ((string)(context.PopObject()));
                productDate = ((string)(context.PopObject()));
                productVersion = ((string)(context.PopObject()));
                dateStringDataObjectReference = ((string)(context.PopObject()));
                versionStringDataObjectReference = ((string)(context.PopObject()));
                deviceNameDataObjectReference = ((string)(context.PopObject()));
            }
            switch (context.ExecutionPosition)
            {
                case 0:
                    // The six data object references, read in one request. Their order matches
                    // client references 0 to 5 in the dispatch switch below.
                    deviceNameDataObjectReference = "DeviceApplicationInformation.DeviceName";
                    versionStringDataObjectReference = "DeviceApplicationInformation.Version";
                    dateStringDataObjectReference = "DeviceApplicationInformation.Date";
                    productVersion = "ProductInformation.ProductVersion";
                    productDate = "ProductInformation.ProductDate";
                    deviceApplicicationRessourceString = "DeviceApplicationInformation.DeviceApplicationRessourcePath";
                    success = false;
                    // Without a server, the access-mode request is skipped and control jumps to
                    // Branch_0 with success false. The read is then skipped too, and only the
                    // error log runs.
                    breakAfterBranch = (_BODataAccessServer != null);
                    if ((breakAfterBranch == false))
                    {
                        goto Branch_0;
                    }
                    // Switches the server to direct mode before reading. The read is attempted
                    // only if this request succeeds.
                    _BODataAccessServer.SetAccessModeRequest(context.RequestIdentifier, BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.DirectMode);
                    context.Yield();
                    // If a response is still pending, the locals are saved at Branch_1 and the
                    // method returns. The sequence resumes at case 1 once the response arrives.
                    // Otherwise the response is already there and the sequence goes on at case 1.
                    if (context.WaitForResponse(1))
                    {
                        goto Branch_1;
                    }
                    context.BreakAfterYield = true;
                    goto case 1;
                case 1:
                    // Reached after the access-mode response, either directly or on resume. The
                    // outcome decides whether the read goes ahead.
                    success = context.ExecutionResult.IsSuccessful();
                    Branch_0:
                    dataReferences = new BrinoLin.Services.Application.DataAccess.DataReference[6] {
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(deviceNameDataObjectReference), 0),
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(versionStringDataObjectReference), 1),
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(dateStringDataObjectReference), 2),
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(productVersion), 3),
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(productDate), 4),
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(deviceApplicicationRessourceString), 5)};
                    // Reads only if the mode switch succeeded and a server exists. Otherwise the
                    // code goes straight to Branch_2 with success false.
                    breakAfterBranch = (success && (_BODataAccessServer != null));
                    if ((breakAfterBranch == false))
                    {
                        goto Branch_2;
                    }
                    // The second argument of each DataReference above is a client reference. The
                    // response carries it back, and the switch routes values by it, not by array
                    // position.
                    _BODataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        goto Branch_1;
                    }
                    // Uses the same wait pattern as after the access-mode request: a pending
                    // response saves state and returns, and an immediate one falls through to case
                    // 2.
                    context.BreakAfterYield = true;
                    goto case 2;
                case 2:
                    success = context.ExecutionResult.IsSuccessful();
                    Branch_2:
                    matchResponseData = success;
                    if (matchResponseData)
                    {
                        readResponseDataArray = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                        DbC.RequireParameterNotNull(this, readResponseDataArray != null);
                        // Exactly six values are required, one per requested reference. Any other
                        // count fails the contract.
                        DbC.Require(this, (readResponseDataArray.Length == 6), ("Expected data object: 6  Received: " + readResponseDataArray.Length));
                        readResponseDataList = readResponseDataArray;
                        for (iTerator = 0; (iTerator < readResponseDataList.Length); iTerator = (iTerator + 1))
                        {
                            readResponseData = readResponseDataList[iTerator];
                            clientReference = readResponseData.ClientReference;
                            // Routes each response by client reference: 0 to 2 fill device type
                            // name, version and date, 3 and 4 fill DTM version and date, and 5 is
                            // the about-box resource path.
                            switch (clientReference)
                            {
                                case 0:
                                    deviceNameStringValue = (readResponseData.Value as BrinoLin.BasicDataTypes.StringValue);
                                    DbC.RequireParameterNotNull(this, deviceNameStringValue);
                                    SetDeviceType_Name(deviceNameStringValue.Value);
                                    break;
                                case 1:
                                    versionStringValue = (readResponseData.Value as BrinoLin.BasicDataTypes.StringValue);
                                    DbC.RequireParameterNotNull(this, versionStringValue);
                                    SetDeviceType_Version(versionStringValue.Value);
                                    break;
                                case 2:
                                    dateStringValue = (readResponseData.Value as BrinoLin.BasicDataTypes.DateTimeValue);
                                    DbC.RequireParameterNotNull(this, dateStringValue);
                                    // The boxed value is unboxed to DateTime and shown with
                                    // ToShortDateString, so the format follows the current
                                    // culture.
                                    time = ((System.DateTime)(dateStringValue.BoxedValue));
                                    SetDeviceType_Date(time.ToShortDateString());
                                    break;
                                case 3:
                                    productVersionStringValue = (readResponseData.Value as BrinoLin.BasicDataTypes.StringValue);
                                    DbC.RequireParameterNotNull(this, productVersionStringValue);
                                    SetDTMInformation_Version(productVersionStringValue.Value);
                                    break;
                                case 4:
                                    productDateStringValue = (readResponseData.Value as BrinoLin.BasicDataTypes.DateTimeValue);
                                    DbC.RequireParameterNotNull(this, productDateStringValue);
                                    _copyrightYear = productDateStringValue.Value.Year;
                                    time = ((System.DateTime)(productDateStringValue.BoxedValue));
                                    SetDTMInformation_Date(time.ToShortDateString());
                                    break;
                                case 5:
                                    deviceResourcePath = (readResponseData.Value as BrinoLin.BasicDataTypes.StringValue);
                                    DbC.RequireParameterNotNull(this, deviceResourcePath);
                                    try
                                    {
                                        XMLParser = new Parser();
                                        // The string value is passed to the parser as a file path.
                                        // On a non-null result, the setup group is filled from its
                                        // SetupInformation. A null result leaves the setup labels
                                        // as they were.
                                        _aboutBoxInformation = XMLParser.ReadAboutBoxInformation(deviceResourcePath.Value);
                                        locaSuccess = (_aboutBoxInformation != null);
                                        if (locaSuccess)
                                        {
                                            this.SetSetup_Name(_aboutBoxInformation.SetupInformation.Name);
                                            this.SetSetup_Version(_aboutBoxInformation.SetupInformation.Version);
                                            this.SetSetup_Manufacturer(_aboutBoxInformation.SetupInformation.Manufacturer);
                                        }
                                    }
                                    catch (Exception exc)
                                    {
                                        XMLReadException = exc;
                                        Log.Error(
                                            this,
                                            "Error reading AboutBoxInformation.xml. Cannot extract display information." + Environment.NewLine + XMLReadException.Message);
                                        // On any parse error, the container is cleared so the copy
                                        // button leaves out that section, and all three setup
                                        // fields show "Unknown".
                                        _aboutBoxInformation = null;
                                        this.SetSetup_Name("Unknown");
                                        this.SetSetup_Version("Unknown");
                                        this.SetSetup_Manufacturer("Unknown");
                                    }
                                    break;
                                default:
                                    // A client reference outside 0 to 5 fails the contract, since
                                    // every request above uses only those six.
                                    DbC.Fail(this, ("Unknown client id: " + readResponseData.ClientReference));
                                    break;
                            }
                        }
                    }
                    else
                    {
                        // Covers both a failed request and a skipped one. The log records the
                        // response code from the current execution result.
                        Log.Error(this, "Cannot read parameters from device model: DeviceApplicationInformation", context.ExecutionResult.Result.ResponseCode);
                    }
                    // Marks the sequence finished. A later entry at an unknown position reaches
                    // the default branch and throws.
                    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    break;
                default:
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }
            return;
            // Branch_1 saves every local in declaration order so the next resume can pop them back
            // in reverse; an array is pushed as one object, as it is popped.
            Branch_1:
            context.PushObject(deviceNameDataObjectReference);
            context.PushObject(versionStringDataObjectReference);
            context.PushObject(dateStringDataObjectReference);
            context.PushObject(productVersion);
            context.PushObject(productDate);
            context.PushObject(deviceApplicicationRessourceString);
            context.PushObject(success);
            context.PushObject((object)dataReferences);
            context.PushObject(breakAfterBranch);
            context.PushObject(matchResponseData);
            context.PushObject((object)readResponseDataArray);
            context.PushObject(length);
            context.PushObject((object)readResponseDataList);
            context.PushObject(iTerator);
            context.PushObject(readResponseData);
            context.PushObject(deviceNameStringValue);
            context.PushObject(versionStringValue);
            context.PushObject(dateStringValue);
            context.PushObject(productVersionStringValue);
            context.PushObject(productDateStringValue);
            context.PushObject(deviceResourcePath);
            context.PushObject(iParameter);
            context.PushObject(clientReference);
            context.PushObject(time);
            context.PushObject(XMLParser);
            context.PushObject(locaSuccess);
            context.PushObject(XMLReadException);
        }

        /// <summary>
        /// Adapter with the SequenceFunction signature that the coroutine runner calls. It forwards
        /// the context to the state machine.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(BrinoLin.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NoWaitPoints)]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
        private void Sequence_SetDeviceNameString_Proxy_80fd4d3d(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // this is just a helper method to call the function with correct parameters
            object[] parameters = context.SequenceParameters;
            Sequence_SetDeviceNameString_Impl_80fd4d3d(context);
        }

        /// <summary>
        /// Entry point that runs the sequence with no parameters. A null context gets a new one,
        /// and a disposed context throws instead of being reused.
        /// </summary>
        private void Sequence_SetDeviceNameString(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // This method performs a synchronous call to the asynchronous sequence but without parameters.
            // Define SequenceFunction object:
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction coRoutine_Function;
            coRoutine_Function = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SetDeviceNameString_Proxy_80fd4d3d);
            if ((context == null))
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ((context.IsDisposed() == true))
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = coRoutine_Function;
            object[] parameters = new object[0];
            // The runner invokes the proxy, and through it the state machine, with this context.
            // Parameters are an empty array.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion

        /// <summary>
        /// Wired to the setup group's Paint event in the designer. Its empty body leaves all
        /// painting to the group control itself.
        /// </summary>
        private void _SetupInfoGroupLabel_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
