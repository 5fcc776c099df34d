using System;
using System.Security;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Core;

using ZenbeFen.Components.CoDIAbased.AboutBoxDialog.Delegates;


namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog
{
	public class AboutBoxPresentation : System.Windows.Forms.UserControl, IGuiControl, IGuiInteractionClient
	{
		//
		// constructor, event and message processing
		//

		#region instance fields

		private IGuiInteractionManager			_InteractionManager;
		private IBrinolinDtmBridge					_DtmBridge;

		// entry content panels
		private MainContentPanel		_MainContentPanel;

		#endregion


		// Required designer variable.
		private System.ComponentModel.Container components = null;

		#region Constructor/Destructor

		public AboutBoxPresentation()
		{
			//
			// Required for Windows Forms Designer support
			//

			InitializeComponent();

			///////////////////////////////////////////////////
			// BrinoLin GenericUI Presentation Layer Interface
			///////////////////////////////////////////////////
			
			// GUI Interaction
			_InteractionManager		= null;

			// BrinoLin DataAccessService
			_DtmBridge				= null;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The designer code never creates the container, so it may still be null here.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class runs whether or not disposing is true, so that the window handle and
			// child controls are released.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			//
			// create child controls
			//

			this._MainContentPanel				= new MainContentPanel();

			// AboutBoxPresentation
			this.SuspendLayout();

			// MainContentPanel
			this._MainContentPanel.Name			= "MainContentPanel";
			this._MainContentPanel.Dock			= DockStyle.Fill;
			this.Controls.Add(this._MainContentPanel);

			// AboutBoxPresentation
			this.Name			= "AboutBoxPresentation";
			this.Size			= new Size(512, 208);
			this.ResumeLayout(false);
		}
		#endregion

		#endregion		// Constructor/Destructor


		#region Events

		#endregion		// Events


		#region IGuiInteractionClient Members

		/// <summary>
		/// Sends a message on behalf of this client
		/// </summary>
		public void SendMessage(IGuiMessage message)
		{
			DbC.RequireParameterNotNull(this, message);
			// Sending before Initialize has stored a manager fails this contract check.
			DbC.RequireMemberNotNull(this, _InteractionManager);

			_InteractionManager.SendMessage(message);

		} // SendMessage()


		/// <summary>
		/// Receives a message from the company of interacting gui components.
		/// </summary>
		public void ReceiveMessage(IGuiMessage message)
		{
			// check if we got a valid message
			if (null != message && message.Source != this)
			{
				// Null messages and messages this control sent itself are dropped first, so its
				// own broadcasts never come back to it; only initialization messages are acted on,
				// and every other type is ignored.
				if (message is IGuiInitializeDataControlMessage)
					OnGuiInitializeDataControlMessage(message as IGuiInitializeDataControlMessage);

			}
		} // ReceiveMessage()


		/// <summary>
		/// Stores the interaction manager and registers this client with it.
		/// </summary>
		public void Initialize(IGuiInteractionManager manager)
		{
			DbC.RequireParameterNotNull(this, manager);

			_InteractionManager = manager;
			// The manager is stored before registering, so SendMessage already has a target once
			// this client is registered.
			_InteractionManager.RegisterClient(this);
		} // Initialize()


		#endregion		// IGuiInteractionClient Members


		#region Properties
		/// <summary>
		/// Returns the BrinolinDtmBridge which is used to perform all communications with the server.
		/// </summary>
		public IBrinolinDtmBridge DtmBridge
		{
			get { return this._DtmBridge; }
		}
		#endregion
		
		/// <summary>
		/// Handles the message that initializes the data control.
		/// </summary>
		/// <param name="msg">The initialization message carrying the DTM bridge.</param>
		private void OnGuiInitializeDataControlMessage(IGuiInitializeDataControlMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);

			//
			// check data access object ==> abort if disposed
			//
			
			this._DtmBridge = msg.DtmBridge as IBrinolinDtmBridge;
			// A disposed bridge ends initialization here, so the panel keeps its designer content
			// and no module data or texts are read.
			if (this._DtmBridge.IsDisposed)
				return;	// can not initialize the presentation!
			
			IBrinolinControlPort controlPort = this._DtmBridge.ControlPort;
			// Both the module configuration and the attribute lookup come from the control port,
			// so a disposed port also stops before the panel gets either.
			if (controlPort.IsDisposed)
				return;	// can not initialize the presentation!

			// setup hardware element configuration
			this._MainContentPanel.SetModuleConfig(controlPort.ModuleConfig, new GetConfigAttributeDelegate(controlPort.GetConfigAttribute));

			// setup language dependent content
			this._MainContentPanel.InitializeLocalization(this._DtmBridge.ResourceManager, _DtmBridge.ServiceManager.DataAccessService.Server);

			// This runs last, after the panel has been filled, and requires the bridge stored at
			// the start of this handler.
			InitializePresentation();
		} // OnGuiInitializeDataControlMessage()


		private void InitializePresentation()
		{
			DbC.RequireMemberNotNull(this, this.DtmBridge);
		} // InitializePresentation()


		#region IGuiControl Members

		/// <summary>
		/// These explicit members pass the host's control interface through to the inherited
		/// Windows Forms members, so handlers subscribed through it attach to this control's own
		/// events.
		/// </summary>
		string IGuiControl.Name
		{
			get { return this.Name; }
			set { this.Name = value; }
		} // IGuiControl.Name

		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		} 

		bool IGuiControl.Enabled
		{
			get { return this.Enabled; }
			set { this.Enabled = value; }
		} // IGuiControl.Enabled

		event EventHandler IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		} 

		bool IGuiControl.Visible
		{
			get { return this.Visible; }
			set { this.Visible = value; }
		} // IGuiControl.Visible

		event EventHandler IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		} 

		#endregion		// IGuiControl Members

		#region IDispose Members

		/// <summary>
		/// The host sees this control's own disposed state through this member.
		/// </summary>
		bool IDisposedProperty.IsDisposed 
		{
			get { return this.IsDisposed; }
		} // IDispose.IsDisposed

		#endregion	// IDispose Members

	}
}
