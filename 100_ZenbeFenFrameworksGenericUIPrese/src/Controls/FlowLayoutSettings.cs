/*
 * Exposes flow-layout options for one owning element: direction, wrapping and per-child flow
 * breaks. Values are read and written through FlowLayout and CommonProperties, not held in this
 * object.
 */
using System.ComponentModel;

using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
	[DefaultProperty("FlowDirection")]
    public class FlowLayoutSettings : LayoutSettings
    {
        /// <summary>
        /// Internal, so instances are created only inside this assembly. The owner passed here is
        /// the element that the property accessors below read and write.
        /// </summary>
        internal FlowLayoutSettings ( IArrangedElement owner )
			: base ( owner )
		{
		}

		#region Public Properties

		/// <summary>
		/// Always the shared FlowLayout.Instance, so every settings object lays out its owner with
		/// the same engine.
		/// </summary>
		public override LayoutEngine LayoutEngine {
			get {  return FlowLayout.Instance; }
		}

		/// <summary>
		/// The child is first converted with FlowLayout.Instance.CastToArrangedElement, and then
		/// its stored flow break is read.
		/// </summary>
		public bool GetFlowBreak ( object child ) {
			IArrangedElement arrangedElement = FlowLayout.Instance.CastToArrangedElement ( child );
			return CommonProperties.GetFlowBreak ( arrangedElement );
		}

		public void SetFlowBreak ( object child, bool value ) {
			IArrangedElement arrangedElement = FlowLayout.Instance.CastToArrangedElement ( child );
			// Writes only when the value differs, so setting the current value leaves the stored
			// property untouched.
			if ( GetFlowBreak ( child ) != value ) {
				CommonProperties.SetFlowBreak ( arrangedElement, value );
			}
		}

        #endregion

		#region Public Properties

		[Description ( "FlowPanelFlowDirectionDescr" )]
		[DefaultValue ( FlowDirection.LeftToRight )]
		[Category ( "CatLayout" )]
		public FlowDirection FlowDirection {
			get { return FlowLayout.GetFlowDirection ( Owner ); }
			set { FlowLayout.SetFlowDirection ( Owner, value ); }
		}

		[Category ( "CatLayout" )]
		[DefaultValue ( true )]
		[Description ( "FlowPanelWrapContentsDescr" )]
		public bool WrapContents {
			get { return FlowLayout.GetWrapContents ( Owner ); }
			set { FlowLayout.SetWrapContents ( Owner, value ); }
		} 

		#endregion

    }
}
