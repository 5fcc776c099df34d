/*
 * Provides the about box control that plugs into the host UI framework. It creates its bridge and
 * its user interface builder when the base class asks for them. After the base raises
 * UserInterfaceInitialized, it sends a message that fills the identification area from the GUI
 * configuration's settings.
 */
using System;
using System.ComponentModel;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Presentation;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
	/// <summary>
	/// Derived from ZenbeFen.Frameworks.GenericUI.Presentation.BrinoLin.BrinolinDtmUserInterfaceBase.
	/// </summary>	
	[Control]
	public class DtmUserInterface : BrinolinDtmUserInterfaceBase
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public DtmUserInterface()
		{
			InitializeComponent();

			//Subscribe to events
			this.UserInterfaceInitialized += new EventHandler(this.OnDtmUserInterfaceInitialized);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; base.Dispose runs afterwards for both
			// values of disposing.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Ties this control to the BrinoLin host via a BrinolinDtmBridge.
		/// </summary>
		protected override IDtmBridge CreateDtmBridge()
		{
			// The bridge is constructed with this control as its argument.
			return new BrinolinDtmBridge(this);
		}	
		
		#region IUserInterface_v1_0 Members

		/// <summary>
		/// Returns this assembly's builder, which serves the CustomModule layout and defers all
		/// other layouts to the framework builder.
		/// </summary>
		public override IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
		{
			return new DtmUserInterfaceBuilder();
		}

		#endregion IUserInterface_v1_0 Members

		#region Designer

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}

		/// <summary>
		/// Reads DtmSettings through the bridge from GetDtmBridge and passes the identification
		/// area menu and root menu access into the update message sent through SendMessage.
		/// </summary>
		private void OnDtmUserInterfaceInitialized(object sender, EventArgs e)
		{
			IDtmSettings dtmSettings = GetDtmBridge().GuiConfiguration.DtmSettings;
	  
			this.SendMessage(
				new GuiDtmIdentificationAreaUpdateContentMessage(   
				dtmSettings.DtmIdentificationAreaMenu, 
				dtmSettings.RootMenuAccess));
		}

		#endregion
	}
}
