/*
 * A plugin-hosted button that turns plugin data into a saved report: Connect loads the
 * configuration, checks the referenced files and starts observers for the button image, the
 * modal-dialog permission, a tag and a serial number. A click asks for a target file, starts an
 * asynchronous fill of the XML data template, then XSL-transforms the result and writes it either
 * as text or as a PDF. Whether the button is enabled comes from five volatile flags that
 * ApplyHandling combines. Callbacks from other threads are re-posted to the UI thread with
 * BeginInvoke. Disconnect stops every observer and raises OnDisconnected once the observer list is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.PrintUtility.DataAquisition;
using ZenbeFen.PrintUtility.Transformation;
using ZenbeFen.PrintUtility.Transformation.Converter;
using BrinoLin.Infrastructure.Exceptions;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Components.CoDIAbased.PrintControl
{
    /// <summary>
    /// Carries a preset dialog result and an optional file name, so ClickButton can drive the save
    /// flow without showing the SaveFileDialog; the click handler recognizes it by the sender's
    /// type.
    /// </summary>
    public class TestClick
    {
	   public readonly DialogResult DialogResult;

	   /// <summary>
	   /// A null or empty fileName is replaced during the click with the name suggested in the
	   /// dialog, so the caller can read back the path that was used.
	   /// </summary>
	   public TestClick(DialogResult dialogResult, string fileName = null)
	   {
		  DialogResult = dialogResult;
		  FileName = fileName;
	   }

	   public string FileName
	   {
		  get;
		  set;
	   }
    }

    public class PrintControl : GuiButton, IPluginConnector
    {
	   public delegate void ClickButtonDelegate(TestClick click);

	   /// <summary>
	   /// Observed reference whose boolean value gates the button; false keeps it disabled because
	   /// saving shows a modal dialog.
	   /// </summary>
	   public const string PrivateDialogsAllowedReference = "EnvironmentInformation.ModalDialogsAllowed";
	   private IPlugin _plugin;
	   private Configuration.PrintControlConfiguration _configuration;
	   private System.ComponentModel.Container components = null;
	   /// <summary>
	   /// Set by the three-argument Connect and signalled once when the UI-thread part of Connect
	   /// ends, then cleared so it is set only once.
	   /// </summary>
	   private AutoResetEvent _Connected = null;
	   /// <summary>
	   /// Non-null only while a data template fill is running; cleared when it finishes or fails to
	   /// start.
	   /// </summary>
	   private DataAquisition _data;
	   /// <summary>
	   /// Path chosen on click; read by SaveFile and ConvertHTML2PDF and reset to null after each
	   /// save attempt.
	   /// </summary>
	   private string _targetFile;

	   /// <summary>
	   /// The button is enabled only when Writable, Idle, Connected and PrivateDialogsAllowed are
	   /// true and ChoosingFile is false. At start Writable and Connected are false, so it stays
	   /// disabled until the plugin info and Connect have both run.
	   /// </summary>
	   private volatile bool _handling_Writable;
	   private volatile bool _handling_Idle;
	   private volatile bool _handling_Connected;
	   private volatile bool _handling_ChoosingFile;
	   private volatile bool _handling_PrivateDialogsAllowed;
	   /// <summary>
	   /// Checked when an asynchronous fill completes, so ApplyHandling is not run on a control
	   /// that has already been disposed.
	   /// </summary>
	   private bool _IsDisposed;

	   /// <summary>
	   /// Every started observer is added here; removals and the emptiness check that triggers
	   /// OnDisconnected take a lock on this list.
	   /// </summary>
	   readonly List<Observer> observers = new List<Observer>();
	   /// <summary>
	   /// Latest values from the tag and serial-number observers; they stay null until the first
	   /// change and are only read to build the file name suggestion.
	   /// </summary>
	   private BrinoLinValue tagValue;
	   private BrinoLinValue serialNumberValue;

	   /// <summary>
	   /// InitializeComponent already sets these flags; the constructor sets them again after it.
	   /// </summary>
	   public PrintControl()
	   {
		  InitializeComponent();
		  this._configuration = null;
		  this._plugin = null;
		  this._data = null;
		  this._targetFile = null;
		  this._handling_Writable = false;
		  this._handling_Idle = true;
		  this._handling_Connected = false;
		  this._handling_ChoosingFile = false;
		  this._handling_PrivateDialogsAllowed = true;
		  this._IsDisposed = false;
	   }

	   /// <summary>
	   /// _IsDisposed is set even when disposing is false, so a later completion callback skips the
	   /// UI update.
	   /// </summary>
	   protected override void Dispose(bool disposing)
	   {
		  Log.Debug(this, "Dispose");
		  if (disposing)
		  {
			 if (components != null)
			 {
				components.Dispose();
			 }
		  }
		  this._IsDisposed = true;
		  base.Dispose(disposing);
	   }


	   #region <Designer generated code>

	   /// <summary> 
	   /// Required method for Designer support - do not modify 
	   /// the contents of this method with the code editor.
	   /// </summary>
	   private void InitializeComponent()
	   {
		  this.saveFileDialog = new SaveFileDialog();
		  this.SuspendLayout();
		  // 
		  // PrintControl
		  // 
		  this.AutoSize = false;
		  this.Dock = DockStyle.None;
		  this.Location = new System.Drawing.Point(0, 0);
		  this.Name = "buttonSaveAs";
		  this.Size = new System.Drawing.Size(150, 150);
		  this.TabIndex = 0;
		  this.Text = "button1";
		  this._handling_Writable = false;
		  this._handling_Idle = true;
		  this._handling_Connected = false;
		  this._handling_ChoosingFile = false;
		  this._handling_PrivateDialogsAllowed = true;
		  this.ApplyHandling();
		  this.Click += new System.EventHandler(this.buttonSaveAs_Click);
		  this.Name = "PrintControl";
		  this.ResumeLayout(false);
	   }

	   #endregion

	   /// <summary>
	   /// Reads through the loaded configuration, so it requires a Connect that produced one.
	   /// </summary>
	   public string XmlDataTemplateFile
	   {
		  get
		  {
			 return this._configuration.XmlDataTemplateFile;
		  }
	   }

	   public string XslTransformationFile
	   {
		  get
		  {
			 return this._configuration.XslTransformationFile;
		  }
	   }

	   /// <summary>
	   /// Marshals to the UI thread and passes the TestClick as sender, which makes the click
	   /// handler skip the file dialog.
	   /// </summary>
	   public void ClickButton(TestClick click)
	   {
		  if (this.InvokeRequired)
		  {
			 BeginInvoke(new ClickButtonDelegate(this.ClickButton), click);
		  }
		  else
		  {
			 buttonSaveAs_Click(click, EventArgs.Empty);
		  }
	   }
	   #region <IPluginConnector implementation>
	   // Connect is called by the framework when this class integrated in a plugin (for example as control)
	   // or hosted in a Form (which happens if the communicates in stand-alone mode).
	   public void Connect(IPlugin plugin, string initString, AutoResetEvent connected)
	   {
		  // Stored before delegating so the UI-thread branch can signal it, even when Connect
		  // re-posts itself with BeginInvoke.
		  this._Connected = connected;
		  this.Connect(plugin, initString);
	   }

	   delegate void ConnectDelegate(IPlugin plugin, string initString);

	   public void Connect(IPlugin plugin, string initString)
	   {
		  Log.Debug(this, "Enter Connect");
		  if (this.InvokeRequired)
		  {
			 Log.Debug(this, "InvokeRequired for Connect");
			 BeginInvoke(new ConnectDelegate(this.Connect), new object[] {plugin, initString});
		  }
		  else
		  {
			 // Ends up false when the configuration is missing or any referenced file does not
			 // exist, which keeps the button disabled.
			 bool setConnected = true;

			 ArrangedElementImpl.SuspendLayout();

			 this._plugin = plugin;
			 // May yield null; that case shows an error and leaves the control unconnected.
			 this._configuration = ConfigurationManager.InitializeConfiguration(initString, plugin);
			 this._plugin.PluginInfo.Update += new EventHandler(PluginInfo_Update);
			 //In order to initialize the control correctly on the first start
			 this.PluginInfo_Update(this, null);

			 // Sizes the control for the caption set by the first update.
			 SetBestSize();

			 if (this._configuration != null)
			 {
				// Runs the update again now that a configuration is present.
				this.PluginInfo_Update(this, EventArgs.Empty);
				// Missing files only disable the button; the observers below are started anyway.
				setConnected = this.CheckFiles();
				this.StartObserveButtonImage();
				this.StartObservePrivateDialogs();
				this.StartObservingTag();
				this.StartObservingSerialNumber();
			 }
			 else
			 {
				this._plugin.ShowErrorMessage("Cannot load configuration: " + initString);
				setConnected = false;
			 }
			 this._handling_Connected = setConnected;
			 this.ApplyHandling();

			 ArrangedElementImpl.ResumeLayout();
			 Log.Debug(this, "Exit Connect");

			 // Releases a thread waiting on the event, once.
			 if (this._Connected != null)
			 {
				this._Connected.Set();
				this._Connected = null;
			 }
		  }
	   }

	   /// <summary>
	   /// Started only when a serial-number reference is configured; the value is only stored, for
	   /// the file name.
	   /// </summary>
	   private void StartObservingSerialNumber()
	   {
		  if (!string.IsNullOrEmpty(this._configuration.SerialNumber))
		  {
			 Observer o = new Observer(this._plugin);
			 observers.Add(o);
			 o.OnValueChanged += new Observer.ValueChangedDelegate(this.OnSerialNumberValueChanged);
			 o.StartObserving(this._configuration.SerialNumber);
		  }
	   }

	   private void StartObservingTag()
	   {
		  if (!string.IsNullOrEmpty(this._configuration.Tag))
		  {
			 Observer o = new Observer(this._plugin);
			 observers.Add(o);
			 o.OnValueChanged += new Observer.ValueChangedDelegate(this.OnTagValueChanged);
			 o.StartObserving(this._configuration.Tag);
		  }
	   }
	   /// <summary>
	   /// Started whenever a configuration loaded, whatever it contains; this keeps the observer
	   /// list non-empty until Disconnect stops it.
	   /// </summary>
	   private void StartObservePrivateDialogs()
	   {
		  Observer privateDialogObserver = new Observer(this._plugin);
		  observers.Add(privateDialogObserver);
		  privateDialogObserver.OnValueChanged += new Observer.ValueChangedDelegate(this.OnPrivateDialogsValueChanged);
		  privateDialogObserver.StartObserving(PrivateDialogsAllowedReference);
	   }

	   /// <summary>
	   /// The image path is observed under the configured reference plus ".Path" (for example
	   /// "Logo" becomes "Logo.Path"). Left maps to Near and Right to Far; any other alignment
	   /// value leaves ImageAlignment unchanged.
	   /// </summary>
	   private void StartObserveButtonImage()
	   {
		  if (this._configuration.ButtonImage != null)
		  {
			 ImageObserver ImageFile = new ImageObserver(this._plugin);
			 observers.Add(ImageFile);
			 ImageFile.OnImageChanged += new ImageObserver.ImageChangedDelegate(this.OnImageChanged);
			 ImageFile.StartObserving(this._configuration.ButtonImage + ".Path");

			 switch (this._configuration.ButtonImageAlignment)
			 {
				case Configuration.PrintControlConfiguration.Alignment.Center:
				    this.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
				    break;
				case Configuration.PrintControlConfiguration.Alignment.Left:
				    this.ImageAlignment = DevExpress.Utils.HorzAlignment.Near;
				    break;
				case Configuration.PrintControlConfiguration.Alignment.Right:
				    this.ImageAlignment = DevExpress.Utils.HorzAlignment.Far;
				    break;
				}
		  }
	   }

	   /// <summary>
	   /// Checks every file instead of stopping at the first missing one, so each missing path gets
	   /// its own error message; returns false if any is missing.
	   /// </summary>
	   private bool CheckFiles()
	   {
		  bool returnValue = true;
		  if (!File.Exists(this._configuration.XmlDataTemplateFile))
		  {
			 this._plugin.ShowErrorMessage("XmlDataTemplateFile not found: " + this._configuration.XmlDataTemplateFile);
			 returnValue = false;
		  }

		  if (!File.Exists(this._configuration.XslTransformationFile))
		  {
			 this._plugin.ShowErrorMessage("XslTransformationFile not found: " + this._configuration.XslTransformationFile);
			 returnValue = false;
		  }
		  for (int i = 0; i < this._configuration.XmlInputFileFile.Length; i++)
		  {
			 if (!File.Exists(this._configuration.XmlInputFileFile[i]))
			 {
				this._plugin.ShowErrorMessage("XmlInputFileFile not found: " + this._configuration.XmlInputFileFile[i]);
				returnValue = false;
			 }
		  }

		  return returnValue;
	   }


	   /// <summary>
	   /// Disables the button first, then stops the observers. It disconnects only after the last
	   /// observer reports that it has stopped.
	   /// </summary>
	   public void Disconnect()
	   {
		  if (this.InvokeRequired)
		  {
			 this.BeginInvoke(new Action(this.Disconnect));
		  }
		  else
		  {
			 Log.Debug(this, "Enter Disconnect");
			 this._handling_Connected = false;
			 ApplyHandling();

			 // Removing with a new delegate instance works because delegates compare equal by
			 // target and method.
			 this._plugin.PluginInfo.Update -= new EventHandler(PluginInfo_Update);

			 // Iterates over a copy because OnObservingStopped removes entries from the list,
			 // possibly while StopObserving is still running.
			 List<Observer> observersCopy = new List<Observer>();
			 lock (this.observers)
			 {
				observersCopy.AddRange(this.observers);
			 }
			 foreach (Observer observer in observersCopy)
			 {
				// The stop handler is attached before StopObserving so a synchronous stop
				// notification is not missed.
				observer.OnObservingStopped += new EventHandler(this.OnObservingStopped);
				observer.StopObserving();
			 }

			 // Covers an empty observer list, where no stop callback would ever arrive.
			 this.DisconnectIfItWasTheLastObserver();
			 Log.Debug(this, "Exit Disconnect");
		  }
	   }
	   #endregion

	   #region <IPluginConnector events>
	   public event EventHandler OnDisconnected;
	   public event EventHandler ShowPlugin;
	   public event EventHandler HidePlugin;
	   #endregion
	   #region <events>
	   /// <summary>
	   /// Assumes the sender is an Observer. It detaches the handler, removes the observer and then
	   /// checks whether it was the last one.
	   /// </summary>
	   private void OnObservingStopped(object sender, System.EventArgs e)
	   {
		  Observer observer = sender as Observer;
		  observer.OnObservingStopped -= new System.EventHandler(this.OnObservingStopped);
		  lock (this.observers)
		  {
			 this.observers.Remove(observer);
		  }

		  Log.Debug(this, "Image observing stopped");
		  this.DisconnectIfItWasTheLastObserver();
	   }

	   /// <summary>
	   /// Raises OnDisconnected every time it is called with an empty list and a subscriber;
	   /// otherwise it only logs the remaining count.
	   /// </summary>
	   private void DisconnectIfItWasTheLastObserver()
	   {
		  lock (this.observers)
		  {
			 if ((OnDisconnected != null) && (observers.Count == 0))
			 {
				Log.Debug(this, "Disconnect");
				OnDisconnected(this, null);
			 }
			 else
			 {
				Log.Debug(this, "Not yet disconnected because there are still observers: " + observers.Count);
			 }
		  }
	   }
	   #endregion

	   #region <observe the taghandling>

	   /// <summary>
	   /// Copies the plugin's help text, writable flag and visibility onto the control and raises
	   /// ShowPlugin or HidePlugin on every call. When debug logging is on, it first logs the
	   /// plugin info.
	   /// </summary>
	   private void PluginInfo_Update(object sender, EventArgs args)
	   {
		  Log.Debug(this, "Enter PluginInfo_Update");
		  if (this.InvokeRequired)
		  {
			 Log.Debug(this, "InvokeRequired for PluginInfo_Update");
			 BeginInvoke(new EventHandler(this.PluginInfo_Update), new object[] {sender, args});
		  }
		  else
		  {
			 if (BrinoLin.Infrastructure.Logging.Log.IsEnabledFor.Debug(this))
			 {
				StringBuilder message = new StringBuilder();
				message.Append("PluginInfo:");
				message.Append(Environment.NewLine);
				message.Append("Helptext=");
				message.Append(this._plugin.PluginInfo.Helptext);
				message.Append(Environment.NewLine);
				message.Append("Label=");
				message.Append(this._plugin.PluginInfo.Label);
				message.Append(Environment.NewLine);
				message.Append("References=");
				message.Append(this._plugin.PluginInfo.References);
				message.Append(Environment.NewLine);
				message.Append("Visible=");
				message.Append(this._plugin.PluginInfo.Visible);
				message.Append(Environment.NewLine);
				message.Append("Writable=");
				message.Append(this._plugin.PluginInfo.Writable);
				Log.Debug(this, message.ToString());
			 }

			 ArrangedElementImpl.SuspendLayout();

			 this.UpdateText();
			 this.ToolTip = this._plugin.PluginInfo.Helptext;

			 // Feeds the Writable flag that ApplyHandling combines with the others.
			 this._handling_Writable = this._plugin.PluginInfo.Writable;

			 this.ApplyHandling();
			 this.Visible = this._plugin.PluginInfo.Visible;
			 if (this._plugin.PluginInfo.Visible)
			 {
				ShowPlugin?.Invoke(this, null);
			 }
			 else
			 {
				HidePlugin?.Invoke(this, null);
			 }

			 ArrangedElementImpl.ResumeLayout();
		  }
		  Log.Debug(this, "Exit PluginInfo_Update");
	   }

	   /// <summary>
	   /// Recomputes Enabled from the five flags, setting it only when the value changes. The
	   /// caption is not refreshed while the file dialog is open, so it stays as it was during the
	   /// choice.
	   /// </summary>
	   private void ApplyHandling()
	   {
		  ArrangedElementImpl.SuspendLayout();

		  // Example: while saving, Idle is false, so the button is disabled even if everything
		  // else allows writing.
		  bool AllowWrite = this._handling_Writable && this._handling_Idle && this._handling_Connected && !this._handling_ChoosingFile && this._handling_PrivateDialogsAllowed;
		  if (this.Enabled != AllowWrite)
		  {
			 this.Enabled = AllowWrite;
			 Log.Debug(this, "Enabled=" + AllowWrite);
		  }

		  if (!this._handling_ChoosingFile)
		  {
			 this.UpdateText();
		  }
		  ArrangedElementImpl.ResumeLayout();
	   }


	   /// <summary>
	   /// Chooses the caption. Idle uses the plugin label and busy uses the built-in localized
	   /// "saving" text; a configured ButtonText entry for the current state overrides either. The
	   /// control is resized only when the caption changed.
	   /// </summary>
	   private void UpdateText()
	   {

		  string oldText = this.Text;
		  string newText = this.Text;
		  //# Prio 0      ToolTip update in "PluginInfo_Update"
		  if (this._plugin != null)
		  {
			 if (this._handling_Idle)
			 {
				newText = this._plugin.PluginInfo.Label;
			 }
			 else
			 {
				newText = Resources.Saving(_plugin.LanguageId);
			 }
			 if(this._configuration != null && this._configuration.ButtonText != null)
			 {
				if (this._handling_Idle)
				{
				    if (this._configuration.ButtonText.Idle != null)
				    {
					   newText = this._plugin.GetTranslatedText(
						  this._configuration.ButtonText.Idle.ResourceNamespace, this._configuration.ButtonText.Idle.ResourceId,
						  this._configuration.ButtonText.Idle.ResourceUuid, this._configuration.ButtonText.Idle.DefaultText);
				    }
				}
				else
				{
				    if (this._configuration.ButtonText.Saving != null)
				    {
					   newText = this._plugin.GetTranslatedText(
						  this._configuration.ButtonText.Saving.ResourceNamespace, this._configuration.ButtonText.Saving.ResourceId,
						  this._configuration.ButtonText.Saving.ResourceUuid, this._configuration.ButtonText.Saving.DefaultText);
				    }
				}
			 }
		  }
		  else
		  {
			 // Before Connect there is no plugin, so the caption keeps its current value.
			 Log.Info(this, "Cannot set text for button: plugin is NULL");
		  }

		  if (this.Text != newText)
		  {
			 this.Text = newText;
			 Log.Debug(this, "Text=" + newText);
		  }

		  if (oldText != newText)
		  {
			 // only if something changed
			 SetBestSize();
		  }
	   }

	   private delegate void data_OnFillDataTemplateFinishedDelegate(string resultXML, string[] inputFiles, BrinoLinException success);

	   /// <summary>
	   /// Replaces the button image and disposes the previous bitmap; the same instance again is
	   /// ignored, so it is never disposed while still in use.
	   /// </summary>
	   private void OnImageChanged(Bitmap image)
	   {
		  if (this.InvokeRequired)
		  {
			 Log.Debug(this, "InvokeRequired for PluginInfo_Update");
			 BeginInvoke(new ImageObserver.ImageChangedDelegate(this.OnImageChanged), image);
		  }
		  else
		  {
			 if (image != this.Image)
			 {
				ArrangedElementImpl.SuspendLayout();
				Log.Debug(this, "Set new image");
				Image oldImage = this.Image;
				this.Image = image;

				if (oldImage != null)
				{
				    oldImage.Dispose();
				    oldImage = null;
				}

				this.SetBestSize();
				ArrangedElementImpl.ResumeLayout();
			 }
		  }
	   }

	   /// <summary>
	   /// Measures the content with CalcBestFit; when the configuration turns AutoSize off, the
	   /// configured MinimumSize is a floor for each dimension. Example: content 80x24 and
	   /// configured 120x20 give 120x24. The result becomes both Size and the layout minimum size.
	   /// </summary>
	   private void SetBestSize()
	   {
		  Size minimumSize = new System.Drawing.Size(0, 0);

		  Graphics graphics = this.CreateGraphics();
		  Size minimumSizeByContent = this.CalcBestFit(graphics);
		  graphics.Dispose();

		  if (this._configuration != null)
		  {
			 if (!this._configuration.AutoSize)
			 {
				minimumSize = this._configuration.MinimumSize;
			 }
		  }

		  int width = (minimumSize.Width > minimumSizeByContent.Width) ? minimumSize.Width : minimumSizeByContent.Width;
		  int height = (minimumSize.Height > minimumSizeByContent.Height) ? minimumSize.Height : minimumSizeByContent.Height;

		  Size size = new System.Drawing.Size(width, height);

		  this.Size = size;
		  base.ArrangedElementImpl.MinimumSize = size;
		  BrinoLin.Infrastructure.Logging.Log.Debug(this, "Set size: " + size.ToString());
	   }
	   #endregion

	   #region <observer handling> (The following part is a common approach)

	   // handle private dialogs property

	   private void OnPrivateDialogsValueChanged(BrinoLinValue value)
	   {
		  // A non-boolean value is logged and ignored, leaving the previous permission in place.
		  if (this.InvokeRequired)
		  {
			 Log.Debug(this, "InvokeRequired for _PrivateDialogObserver_OnValueChanged");
			 BeginInvoke(new Observer.ValueChangedDelegate(this.OnPrivateDialogsValueChanged), value);
		  }
		  else
		  {
			 Log.Debug(this, "PrivateDialogs=" + value);
			 BooleanValue booleanValue = value as BooleanValue;
			 if (booleanValue != null)
			 {
				this._handling_PrivateDialogsAllowed = booleanValue.Value;
				this.ApplyHandling();
			 }
			 else
			 {
				Log.Error(this, "_PrivateDialogObserver_OnValueChanged: Boolean value expected: " + value);
			 }
		  }
	   }

	   private void OnTagValueChanged(BrinoLinValue value)
	   {
		  // Stored without marshalling; only read when the next file name suggestion is built.
		  this.tagValue = value;
	   }

	   private void OnSerialNumberValueChanged(BrinoLinValue value)
	   {
		  this.serialNumberValue = value;
	   }
	   #endregion

	   #region <other YOUR handling (or what you want) with ACTIONS ...(for example an button)>
	   /// <summary>
	   /// Created once in InitializeComponent and reused for every click.
	   /// </summary>
	   private SaveFileDialog saveFileDialog;
	   /// <summary>
	   /// ChoosingFile disables the button and freezes the caption during the choice. Afterwards
	   /// Idle is cleared, so the caption switches to the saving text while the data fill runs.
	   /// Cancel, or any result other than OK, returns to idle at once.
	   /// </summary>
	   private void buttonSaveAs_Click(object sender, EventArgs e)
	   {

		  this._handling_ChoosingFile = true;
		  this.ApplyHandling();

		  // Default filter, replaced by the configured one when a configuration exists.
		  saveFileDialog.Filter = "HTML File|*.html";
		  if (this._configuration != null)
		  {
			 saveFileDialog.Filter = this._configuration.OutputFileFilter;
			 saveFileDialog.InitialDirectory = ConfigurationManager.DefaultDirectory;
			 saveFileDialog.FileName = CreateFileNameSuggestion();
		  }

		  DialogResult dialogResult;
		  TestClick testClick = sender as TestClick;

		  if (testClick != null)
		  {
			 dialogResult = testClick.DialogResult;
			 if (string.IsNullOrEmpty(testClick.FileName))
			 {
				// Lets the caller read back the suggested name that was used.
				testClick.FileName = saveFileDialog.FileName;
			 }
			 this._targetFile = testClick.FileName;
		  }
		  else
		  {
			 dialogResult = saveFileDialog.ShowDialog();
			 this._targetFile = saveFileDialog.FileName;
		  }
		  // Cleared before ApplyHandling so the button goes straight from choosing to saving
		  // without being re-enabled in between.
		  this._handling_Idle = false;

		  this._handling_ChoosingFile = false;
		  this.ApplyHandling();
		  if (dialogResult == DialogResult.OK)
		  {
			 try
			 {
				if (this._data != null)
				{
				    this._plugin.ShowErrorMessage("Data reading is already in progress.");
				}
				this._data = DataAquisition.CreateDataAquisitionFromFile(this._configuration.XmlDataTemplateFile, this._plugin.LanguageId);

				// Subscribed before the fill starts, so the completion cannot be missed.
				this._data.OnFillDataTemplateFinished += new ReadingFinishedDelegate(this.data_OnFillDataTemplateFinished);
				this._data.BeginFillDataTemplate(this._plugin);
			 }
			 catch (Exception ex)
			 {
				// If creating or starting the fill throws, the control goes back to idle and
				// reports the failure.
				this._data = null;
				Log.Error(this, ex.ToString());
				this._handling_Idle = true;
				this.ApplyHandling();
				this.SavingFailed();
			 }
		  }
		  else
		  {
			 this._handling_Idle = true;
			 this.ApplyHandling();
		  }
	   }

	   /// <summary>
	   /// Joins tag, "_"+serial, "_"+functionality and a "_yyyy-MM-dd_HHmm" stamp, then turns each
	   /// invalid file-name character into "_". Example: tag "T1", serial "42" and functionality
	   /// "Report" give "T1_42_Report" followed by the stamp; a null tag or serial adds nothing.
	   /// </summary>
	   private string CreateFileNameSuggestion()
	   {
		  StringBuilder sb = new StringBuilder();
		  sb.Append(this.GetTag());
		  sb.Append(this.GetSerialNumber());
		  sb.Append(this.GetFunctionality());
		  sb.Append(DateTime.Now.ToString("_yyyy-MM-dd_HHmm"));

		  string fileName = sb.ToString();
		  fileName = String.Join("_", fileName.Split(Path.GetInvalidFileNameChars()));

		  return fileName;
	   }

	   /// <summary>
	   /// Uses the translated configured text when present, otherwise the XSL file name without
	   /// extension (for example "Report.xsl" gives "_Report"); the result always carries a leading
	   /// "_".
	   /// </summary>
	   private string GetFunctionality()
	   {
		  string result = string.Empty;
		  if (this._configuration.Functionality != null)
		  {
			 result = this._plugin.GetTranslatedText(this._configuration.Functionality.ResourceNamespace,
				      this._configuration.Functionality.ResourceId, this._configuration.Functionality.ResourceUuid,
				      this._configuration.Functionality.DefaultText);
		  }
		  else
		  {
			 result = Path.GetFileNameWithoutExtension(this._configuration.XslTransformationFile);
		  }
		  return "_" + result;
	   }

	   /// <summary>
	   /// Null when no serial value has been observed; the "_" prefix is added only to a non-empty,
	   /// trimmed value.
	   /// </summary>
	   private string GetSerialNumber()
	   {
		  string result = this.serialNumberValue?.ToString().Trim();

		  if (!string.IsNullOrEmpty(result))
		  {
			 result = "_" + result;
		  }

		  return result;
	   }

	   private string GetTag()
	   {
		  return this.tagValue?.ToString().Trim();
	   }

	   /// <summary>
	   /// Marshals the completion to the UI thread before handling it.
	   /// </summary>
	   private void data_OnFillDataTemplateFinished(string resultXML, string[] inputFiles, BrinoLinException success)
	   {
		  if (this.InvokeRequired)
		  {
			 Log.Debug(this, "InvokeRequired for data_OnFillDataTemplateFinished");
			 BeginInvoke(new data_OnFillDataTemplateFinishedDelegate(this.data_OnFillDataTemplateFinished), resultXML, inputFiles, success);
		  }
		  else
		  {
			 Handle_OnFillDataTemplateFinished(resultXML, inputFiles, success);
		  }
	   }

	   /// <summary>
	   /// The exception argument carries the outcome via IsSuccess. The handler detaches itself and
	   /// clears _data before saving, then resets the target file and the Idle flag for both
	   /// outcomes. ApplyHandling is skipped if the control was disposed meanwhile.
	   /// </summary>
	   private void Handle_OnFillDataTemplateFinished(string resultXML, string[] inputFiles, BrinoLinException success)
	   {
		  if (success.IsSuccess())
		  {
			 if (BrinoLin.Infrastructure.Logging.Log.IsEnabledFor.Debug(this))
			 {
				Log.Debug(this, "data_OnFillDataTemplateFinished called with success: " + resultXML);
			 }
		  }
		  else
		  {
			 if (BrinoLin.Infrastructure.Logging.Log.IsEnabledFor.Error(this))
			 {
				Log.Error(this, "data_OnFillDataTemplateFinished called with fail: " + resultXML);
			 }
		  }

		  this._data.OnFillDataTemplateFinished -= new ReadingFinishedDelegate(this.data_OnFillDataTemplateFinished);
		  this._data = null;

		  if (success.IsSuccess())
		  {
			 this.SaveFile(resultXML, inputFiles);
		  }
		  else
		  {
			 Log.Error(this, "Reading the data failed.");
			 this.SavingFailed();
		  }

		  this._targetFile = null;

		  _handling_Idle = true;

		  if (!_IsDisposed)
		  {
			 this.ApplyHandling();
		  }
	   }

	   /// <summary>
	   /// Transformation inputs are the files returned by the data template first, then the
	   /// configured input files. Any exception is logged and reported through SavingFailed instead
	   /// of being rethrown.
	   /// </summary>
	   private void SaveFile(string resultXML, string[] inputFilesFromDataTemplate)
	   {
		  try
		  {
			 List<FileInfo> inputFileList = new List<FileInfo>();

			 for (int i = 0; i < inputFilesFromDataTemplate.Length; i++)
			 {
				inputFileList.Add(new FileInfo(inputFilesFromDataTemplate[i]));
			 }

			 for (int i = 0; i < this._configuration.XmlInputFileFile.Length; i++)
			 {
				inputFileList.Add(new FileInfo(this._configuration.XmlInputFileFile[i]));
			 }

			 FileInfo[] inputFiles = inputFileList.ToArray();

			 // Example: target "out.pdf" writes the transformation input to "out.pdf.Input.xml".
			 string inputDebugFileName = (this._configuration.DebugOptions.SaveInputXMLAfterTransformation)
								    ? this._targetFile + ".Input.xml"
								    : null;

			 string result = XSLTransformation.Transform(resultXML, new FileInfo(this._configuration.XslTransformationFile), inputDebugFileName, inputFiles);

			 if (this.ConvertHTML2PDF)
			 {
				bool success = HTMLConverter.ConvertToPDF(result, new FileInfo(this._targetFile),
					    this._configuration.PDFOptions.Margins.Top,
					    this._configuration.PDFOptions.Margins.Bottom,
					    this._configuration.PDFOptions.Margins.Left,
					    this._configuration.PDFOptions.Margins.Right,
					    this._configuration.PDFOptions.Format.ToString(),
					    this._configuration.PDFOptions.IsOrientationLandscape,
					    this._configuration.PDFOptions.HTMLWidth);
				// A false return is reported like an exception.
				if (!success)
				{
				    Log.Error(this, "Method ConvertToPDF returned with FALSE");
				    this.SavingFailed();
				}
			 }
			 else
			 {
				// Overwrites an existing target file.
				using (StreamWriter writer = new StreamWriter(this._targetFile))
				{
				    writer.Write(result);
				}
			 }
		  }
		  catch (Exception e)
		  {
			 Log.Error(this, e.ToString());
			 this.SavingFailed();
		  }
	   }

	   /// <summary>
	   /// Shows the plugin label followed by the localized failure text.
	   /// </summary>
	   private void SavingFailed()
	   {
		  Log.Error(this, "Saving failed");
		  this._plugin.ShowErrorMessage(this._plugin.PluginInfo.Label + ": " + Resources.SavingFailed(_plugin.LanguageId));
	   }

	   /// <summary>
	   /// HTML2PDF always converts; Auto converts only when the target file ends in ".pdf",
	   /// compared in lower case (for example "Report.PDF"); any other setting writes the
	   /// transformed text. Depends on _targetFile, which is cleared after each save.
	   /// </summary>
	   private bool ConvertHTML2PDF
	   {
		  get
		  {
			 bool result = false;
			 if (this._configuration != null)
			 {
				switch (this._configuration.Conversion)
				{
				    case Configuration.PrintControlConfiguration.ConversionType.HTML2PDF:
					   result = true;
					   break;
				    case Configuration.PrintControlConfiguration.ConversionType.Auto:
					   if (this._targetFile != null && this._targetFile.ToLower().EndsWith(".pdf"))
					   {
						  result = true;
					   }
					   break;
				    default:
					   break;
				}
			 }
			 Log.Debug(this, "ConvertHTML2PDF=" + result);
			 return result;
		  }
	   }

	   #endregion
    }
}
