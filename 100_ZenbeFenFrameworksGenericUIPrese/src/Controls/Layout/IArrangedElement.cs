/*
 * Describes an element taking part in layout: it reports its bounds, display rectangle, children,
 * container and preferred size, accepts new bounds for the specified parts, can be asked to lay
 * out again, and offers its Control plus a PropertyStoreReflector for keyed property storage.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraBars;

using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	internal interface IArrangedElement : IComponent, IDisposable
	{
		#region IArrangedElement Members

		Rectangle Bounds { get;}

		Control.ControlCollection Children { get;}
		
		IArrangedElement Container { get;}

		Rectangle DisplayRectangle { get;}

		Size GetPreferredSize(Size proposedSize);
		
		void PerformLayout(IArrangedElement affectedElement, string propertyName);

		bool ParticipatesInLayout { get;}

		bool HasChildren { get;}

		PropertyStoreReflector Properties { get; }

		Control Control { get; }

		void SetBounds(Rectangle bounds, BoundsSpecified specified);

		#endregion IArrangedElement Members
	}
}
