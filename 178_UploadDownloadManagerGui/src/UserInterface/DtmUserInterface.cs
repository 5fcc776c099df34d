using System;
using System.ComponentModel;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace UploadDownloadManagerGui.UserInterface
{
	/// <summary>
	/// This is the entry point of the user interface.
	/// </summary>
	[Control()]
	public class DtmUserInterface : BrinolinDtmUserInterfaceBase
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DtmUserInterface() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Toolbar items are added only after the base UI reports that it is initialized,
			// because the message needs a ready UI.
			this.UserInterfaceInitialized += new EventHandler(OnDtmUserInterfaceInitialized);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Factory the base class calls to get the bridge to the BrinoLin host.
		/// </summary>
		protected override IDtmBridge CreateDtmBridge()
		{
			return new BrinolinDtmBridge(this);
		}

		public override IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
		{
			return new DtmUserInterfaceBuilder();
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		private void OnDtmUserInterfaceInitialized(object sender, EventArgs e)
		{
			// add DTM specific items
			this.SendMessage(new GuiDtmToolBarAddItemsFromConfigurationMessage());
		}

		#region IGuiInteractionManager
		/// <summary>
		/// Gets called if the locklevel for GUI-interactions gets changed.
		/// </summary>
		protected override void OnGuiLockLevelChanged()
		{
			// return, because all controls and forms are disposed
			if (this.IsDisposed) return;

			// return, because we are currently disposing
			if (this.Disposing) return;

			// (de)activate the user interface (e.g. grey it out)
			this.Enabled = this.GuiLockLevel == 0;

			// Runs after Enabled is updated, so base handlers see the new state.
			base.OnGuiLockLevelChanged();
		}
		#endregion
	}
}
