using PelnoLor.Linearization.Common.PresentationLayer.Controls;
using PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram;
using IXRORO.DevXPress.Utils.XtraEditors;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;

namespace PelnoLor.Linearization.Common.PresentationLayer
{
	partial class LinearizationForm
	{
		protected TabControl tabControlLinearization;
		protected LinearizationGridControl linearizationGridControl;
		protected ButtonControl readButton;
		protected ButtonControl writeButton;
		protected TabPageControl tabPageDiagram;
		protected TabPageControl tabPageSettings;
		protected MessageControl messageControl;
		protected LinearizationTankPage tabPageTank;

		private void InitializeControls()
		{
			SuspendLayout();

			linearizationFormSplitter = new SplitContainerControl();
			tabControlLinearization = new TabControl();
			linearizationDiagram = new LinearizationDiagramControl();
			tabPageDiagram = new TabPageControl();
			tabPageTank = new LinearizationTankPage();
			tabPageSettings = new TabPageControl();
			messageControl = new MessageControl();
			readButton = new ButtonControl();
			writeButton = new ButtonControl();
			linearizationGridControl = new LinearizationGridControl();
			((System.ComponentModel.ISupportInitialize)(this.linearizationGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.linearizationFormSplitter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControlLinearization)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.messageControl.Properties)).BeginInit();
			this.linearizationGridControl.SuspendLayout();
			this.linearizationFormSplitter.SuspendLayout();
			this.tabControlLinearization.SuspendLayout();
			this.linearizationDiagram.SuspendLayout();
			this.tabPageDiagram.SuspendLayout();
			this.tabPageTank.SuspendLayout();
			this.tabPageSettings.SuspendLayout();
			this.messageControl.SuspendLayout();
			this.readButton.SuspendLayout();
			this.writeButton.SuspendLayout();
			// 
			// linearizationGridControl
			// 
			this.linearizationGridControl.Name = "GridControl";
			this.linearizationGridControl.TabIndex = 1;
			this.linearizationGridControl.Location = new System.Drawing.Point(0, 0);
			this.linearizationGridControl.Dock = System.Windows.Forms.DockStyle.Top;
			// 
			// linearizationFormSplitter
			//
			this.linearizationFormSplitter.Location = new System.Drawing.Point(0, upperFreeBorder);
			this.linearizationFormSplitter.Visible = true;
			this.linearizationFormSplitter.Show();
			this.linearizationFormSplitter.FixedPanel = IXRORO.DevXPress.Utils.XtraEditors.SplitFixedPanel.None;
			this.linearizationFormSplitter.Width = 220;
			// 
			// tabPageTank
			//
			this.tabPageTank.Name = @"tabPageTankRef";
			this.tabPageTank.Text = @"Tank";
			this.tabPageTank.TabIndex = 4;
			this.tabPageTank.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPageTank.AutomationID = null;
			// 
			// tabPageDiagram
			// 
			this.tabPageDiagram.Name = @"tabPageDiagramRef";
			this.tabPageDiagram.Text = @"Diagram";
			this.tabPageDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPageDiagram.TabIndex = 3;
			this.tabPageDiagram.AutomationID = null;
			this.tabPageDiagram.AutoScrollMinSize = new System.Drawing.Size(System.Convert.ToInt32(this.minWidth * 0.8), this.minHeight);
			// 
			// tabPageSettings
			// 
			this.tabPageSettings.Name = @"tabPageSettingsRef";
			this.tabPageSettings.Text = @"Settings";
			this.tabPageSettings.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPageSettings.TabIndex = 5;
			this.tabPageSettings.AutomationID = null;
			this.tabPageSettings.AutoScrollMinSize = new System.Drawing.Size(System.Convert.ToInt32(this.minWidth * 0.6), System.Convert.ToInt32(this.minHeight * 0.6));
			// 
			// tabControlLinearization
			//
			this.tabControlLinearization.HeaderLocation = IXRORO.DevXPress.XtraTab.TabHeaderLocation.Right;
			this.tabControlLinearization.AutomationID = null;
			this.tabControlLinearization.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlLinearization.Name = @"moduleTabControl";
			this.tabControlLinearization.TabPages.AddRange(new IXRORO.DevXPress.XtraTab.XtraTabPage[] { this.tabPageDiagram, this.tabPageTank, this.tabPageSettings });
			this.tabControlLinearization.SelectedTabPage = this.tabPageDiagram;
			// 
			// linearizationDiagram
			//
			this.linearizationDiagram.Name = @"DiagramControl";
			this.linearizationDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
			this.linearizationDiagram.AttachView(RootView, @"DiagramControl", string.Empty, false);
			this.linearizationDiagram.TabIndex = 6;
			this.tabPageDiagram.Controls.Add(this.linearizationDiagram);
			// 
			// messageControl
			//
			this.messageControl.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.messageControl.AutomationID = null;
			this.messageControl.Name = @"messageControl";
			this.messageControl.TabIndex = 2;
			this.messageControl.Properties.Buttons.AddRange(new IXRORO.DevXPress.XtraEditors.Controls.EditorButton[] { new IXRORO.DevXPress.XtraEditors.Controls.EditorButton(IXRORO.DevXPress.Utils.XtraEditors.Controls.ButtonPredefines.Right) });
			this.messageControl.Location = new System.Drawing.Point(0, this.Height - (upperFreeBorder + messageControlHeight + 1));
			this.messageControl.Size = new System.Drawing.Size(this.Width, messageControlHeight);
			this.messageControl.Text = string.Empty;
			// 
			// writeButton
			//
			this.writeButton.Name = @"btWriteButton";
			this.writeButton.Text = @"Write";
			// 
			// readButton
			//
			this.readButton.Name = @"btReadButton";
			this.readButton.Text = @"Read";
			// 
			// LinearizationForm
			// 

			this.Controls.Add(this.linearizationFormSplitter);
			this.Controls.Add(this.messageControl);
			this.linearizationFormSplitter.Panel1.Controls.Add(this.linearizationGridControl);
			this.linearizationFormSplitter.Panel1.Controls.Add(this.readButton);
			this.linearizationFormSplitter.Panel1.Controls.Add(this.writeButton);
			this.linearizationFormSplitter.Panel2.Controls.Add(this.tabControlLinearization);

			((System.ComponentModel.ISupportInitialize)(this.linearizationFormSplitter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabControlLinearization)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.messageControl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.linearizationGridControl)).EndInit();
			ResizePermanentControls();
			this.linearizationFormSplitter.ResumeLayout(false);
			this.tabControlLinearization.ResumeLayout(false);
			this.linearizationDiagram.ResumeLayout(false);
			this.tabPageDiagram.ResumeLayout(false);
			this.tabPageTank.ResumeLayout(false);
			this.tabPageSettings.ResumeLayout(false);
			this.messageControl.ResumeLayout(false);
			this.readButton.ResumeLayout(false);
			this.writeButton.ResumeLayout(false);
			this.linearizationGridControl.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
