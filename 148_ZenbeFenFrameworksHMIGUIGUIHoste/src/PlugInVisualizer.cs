/*
 * Shows a plug-in control under a Quit button, with a marquee progress bar visible while the panel
 * is busy or the plug-in is disabled. Quit detaches the panel from its parent and calls the
 * shutdown callback.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenbeFen.Frameworks.HMIGUI.Common;

namespace ZenbeFen.Frameworks.HMIGUI.GUIHoster
{
  public class PlugInVisualizer : UserControl, IPlugInVisualizer
  {
    private IPlugInShutDown _PlugInShutDown;
    private IContainer components = null;
    private Button ClosePlugIn;
    private TextBox textBoxErrorMessage;
    private ProgressBar progressBar1;

    public PlugInVisualizer()
    {
      InitializeComponent();
      Dock = DockStyle.Fill;
    }

    public void ShowErrorMessage(string message)
    {
      this.textBoxErrorMessage.AutoSize = true;
      textBoxErrorMessage.Text = message;
      // Pushes the plug-in 5 pixels below the error text; PlugInInterface must already have been
      // set by SetPlugIn.
      PlugInInterface.Location = new System.Drawing.Point(textBoxErrorMessage.Location.X,
          textBoxErrorMessage.Location.Y + textBoxErrorMessage.Height + 5);
      textBoxErrorMessage.Visible = true;
    }

    public void SetBusy(bool busy)
    {
      ClosePlugIn.Enabled = !busy;
      // The bar also stays visible while the plug-in control is disabled, matching
      // PlugInControlOnEnabledChanged.
      progressBar1.Enabled = busy || !PlugInInterface.Enabled;
      progressBar1.Visible = busy || !PlugInInterface.Enabled;
    }

    public Control PlugInInterface { get; set; }

    // ReSharper disable once UnusedMember.Global
    public void SetPlugIn(Control plugInControl, IPlugInShutDown plugInShutDown)
    {
      // Places the plug-in 5 pixels below the Quit button. BringToFront raises this panel, not the
      // plug-in, among its parent's children.
      plugInControl.Location = new System.Drawing.Point(ClosePlugIn.Location.X, ClosePlugIn.Location.Y + ClosePlugIn.Height + 5);
      plugInControl.EnabledChanged += PlugInControlOnEnabledChanged;
      Controls.Add(plugInControl);
      BringToFront();
      PlugInInterface = plugInControl;
      _PlugInShutDown = plugInShutDown;
    }

    private void PlugInControlOnEnabledChanged(object sender, EventArgs e)
    {
      progressBar1.Enabled = !PlugInInterface.Enabled;
      progressBar1.Visible = !PlugInInterface.Enabled;
    }

    private void ClosePlugIn_Click(object sender, EventArgs e)
    {
      // Unsubscribes before clearing so the detached plug-in no longer updates this panel's
      // progress bar. Shutdown runs only after the panel has left its parent.
      PlugInInterface.EnabledChanged -= PlugInControlOnEnabledChanged;
      this.Controls.Clear();
      this.Parent.Controls.Remove(this);
      _PlugInShutDown?.ShutDown();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.ClosePlugIn = new System.Windows.Forms.Button();
      this.textBoxErrorMessage = new System.Windows.Forms.TextBox();
      this.progressBar1 = new System.Windows.Forms.ProgressBar();
      this.SuspendLayout();
      // 
      // ClosePlugIn
      // 
      this.ClosePlugIn.Location = new System.Drawing.Point(3, 3);
      this.ClosePlugIn.Name = "ClosePlugIn";
      this.ClosePlugIn.Size = new System.Drawing.Size(75, 23);
      this.ClosePlugIn.TabIndex = 0;
      this.ClosePlugIn.Text = "Quit";
      this.ClosePlugIn.UseVisualStyleBackColor = true;
      this.ClosePlugIn.Click += new System.EventHandler(this.ClosePlugIn_Click);
      // 
      // textBoxErrorMessage
      // 
      this.textBoxErrorMessage.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.textBoxErrorMessage.BackColor = System.Drawing.SystemColors.Window;
      this.textBoxErrorMessage.Location = new System.Drawing.Point(4, 33);
      this.textBoxErrorMessage.Multiline = true;
      this.textBoxErrorMessage.Name = "textBoxErrorMessage";
      this.textBoxErrorMessage.ReadOnly = true;
      this.textBoxErrorMessage.Size = new System.Drawing.Size(180, 20);
      this.textBoxErrorMessage.TabIndex = 1;
      this.textBoxErrorMessage.Visible = false;
      // 
      // progressBar1
      // 
      this.progressBar1.Enabled = false;
      this.progressBar1.Location = new System.Drawing.Point(84, 4);
      this.progressBar1.MarqueeAnimationSpeed = 20;
      this.progressBar1.Name = "progressBar1";
      this.progressBar1.Size = new System.Drawing.Size(100, 23);
      this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
      this.progressBar1.TabIndex = 2;
      this.progressBar1.Visible = false;
      // 
      // PlugInVisualizer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.progressBar1);
      this.Controls.Add(this.textBoxErrorMessage);
      this.Controls.Add(this.ClosePlugIn);
      this.Name = "PlugInVisualizer";
      this.Size = new System.Drawing.Size(194, 150);
      this.AutoScrollMinSize = new System.Drawing.Size(194, 145);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
