using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// Places the children of an arranged element and measures what they need. One instance of
	/// each engine serves every element; what an element wants is kept in its properties.
	/// </summary>
	public abstract class LayoutEngine
	{
		/// <summary>
		/// The arranged element of a control or the element itself.
		/// </summary>
		internal IArrangedElement CastToArrangedElement(object obj)
		{
			IArrangedElement element = obj as IArrangedElement;
			if (element == null && obj is Control)
			{
				element = ArrangedElement.FromControlForceCreate((Control)obj);
			}
			if (element == null)
			{
				throw new NotSupportedException(String.Format("The layout engine cannot arrange an object of type {0}.", obj == null ? "null" : obj.GetType().FullName));
			}
			return element;
		}

		/// <summary>
		/// Called when a child's bounds are set by hand or its layout values change.
		/// </summary>
		public virtual void InitLayout(object child, BoundsSpecified specified)
		{
			InitLayoutCore(CastToArrangedElement(child), specified);
		}

		internal virtual void InitLayoutCore(IArrangedElement element, BoundsSpecified specified)
		{
		}

		/// <summary>
		/// Lays out the children of the container; true when the container's own preferred size
		/// may have changed, so its parent should lay out again.
		/// </summary>
		public virtual bool Layout(object container, LayoutEventArgs layoutEventArgs)
		{
			return LayoutCore(CastToArrangedElement(container), layoutEventArgs);
		}

		internal virtual bool LayoutCore(IArrangedElement container, LayoutEventArgs layoutEventArgs)
		{
			return false;
		}

		/// <summary>
		/// The size the container needs for its children within the proposed size, without its
		/// own padding.
		/// </summary>
		internal virtual Size GetPreferredSize(IArrangedElement container, Size proposedConstraints)
		{
			return Size.Empty;
		}

		internal virtual void ProcessSuspendedLayoutEventArgs(IArrangedElement container, LayoutEventArgs args)
		{
		}

		/// <summary>
		/// The arranged elements of the container's children, in their order.
		/// </summary>
		internal static ArrangedElement[] GetChildElements(IArrangedElement container)
		{
			Control.ControlCollection children = container.Children;
			ArrangedElement[] elements = new ArrangedElement[children.Count];
			for (int i = 0; i < children.Count; i++)
			{
				elements[i] = ArrangedElement.FromControlForceCreate(children[i]);
			}
			return elements;
		}

	}
}
