/*
 * Implements a search box as a DevExpress button editor that starts hidden. Initialize stores the
 * bridge and fills the box with a localized label. Pressing the button disables the editor, builds
 * a path from its text and raises SearchCompleted with that path, then re-enables it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.PrireZo.XtraEditors.Drawing;
using IXRORO.DevXPress.XtraEditors.ViewInfo;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	internal sealed  class DtmParameterSearch : ButtonEdit
	{
		#region Events
		internal event SearchCompletedHandler SearchCompleted;
		#endregion
		#region Fiels

		private string _RootMenu;
		private string _SelectedParameter;
		private IDtmBridge _Bridge;
		#endregion

		#region Properties

		/// <summary>
		/// RootMenu Name
		/// </summary>
		public string RootMenu
		{
			set{ _RootMenu = value; }
		}
		/// <summary>
		/// Last selected Parameter Name.
		/// </summary>
		public string SelectedParameter
		{
			set{ _SelectedParameter = value; }	
		}
		#endregion

		/// <summary>
		/// Initializes the ParameterSearch Component.
		/// </summary>
		public DtmParameterSearch()
		{
			// Starts hidden, so a host has to make it visible explicitly.
			Visible = false;
			_RootMenu = string.Empty;
			_SelectedParameter = string.Empty;
		}

		#region public methods
		/// <summary>
		/// Initialize the component with the IDtmBridge.
		/// </summary>
		public void Initialize(IDtmBridge dtmBridge	)
		{
			_Bridge = dtmBridge;		
			// dtmBridge must not be null, because its ResourceManager is read right away.
			this.Text = _Bridge.ResourceManager.GetString(GuiResources.NavigationArea.SearchLabel);
			
		}
		#endregion

		#region Overrides
		protected override void Dispose(bool disposing)
		{
			if(disposing == true )
			{
				_Bridge = null;
			}
			base.Dispose (disposing);
		}
		/// <summary>
		/// Called when the Search button is pressed.
		/// </summary>
		protected override void OnPressButton(EditorButtonObjectInfoArgs buttonInfo)
		{
			// The editor stays disabled while the search runs and subscribers handle the event, so
			// it cannot be pressed again in the meantime.
			this.Enabled = false;
			
			ArrayList path = PerformSearch(this.Text);
            // The array is one slot longer than the list, so its last entry stays null. For
            // example, the text "Foo" gives the path ["Foo", "Foo", null].
            string[] fullPath = new string[path.Count + 1];
            path.CopyTo(fullPath);

			// The event is null when nobody has subscribed, so it is checked before being raised.
			if(SearchCompleted != null)
			{
				SearchCompleted(this,new SearchCompletedEventArgs(true,fullPath));
			}
			base.OnPressButton (buttonInfo);
			this.Enabled = true;
		}
		#endregion

		#region private methods
		/// <summary>
		/// Builds the search result path from the current text and the searched text.
		/// </summary>
		private ArrayList PerformSearch(string textToSearch)
		{
            ArrayList fullPath = new ArrayList();
			// The caller passes this.Text as well, so both entries hold the same text.
			fullPath.Add(this.Text);
			fullPath.Add(textToSearch);
            return fullPath;
		}
		#endregion

		#region Internal Classes
		/// <summary>
		/// The fields are read-only and are set once by the constructor.
		/// </summary>
		internal sealed class SearchCompletedEventArgs
		{
			public readonly bool IsFound	;
			public readonly string[] Path	;
			public SearchCompletedEventArgs(bool isFound,string[] path)
			{
				IsFound = isFound;
				Path= path;
			}
		}//End SearchComplete
		#endregion

		#region Inner Delegates
		internal delegate void	SearchCompletedHandler(object sender,SearchCompletedEventArgs args);
		#endregion

	
	}//End ParameterSearch
	#region SearchEngine
	internal sealed class SearchEngine
	{		
		public SearchEngine(IDtmBridge bridge, string textToSearch)
		{}
	}//End Search Engine
	#endregion
}
