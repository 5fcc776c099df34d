using System;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
	/// <summary>
	/// Suspends the layout of an element for the span of a change and lays it out once when
	/// disposed, so that several changes cost one pass.
	/// </summary>
	internal sealed class LayoutTransaction : IDisposable
	{
		private readonly ArrangedElement _ElementToLayout;
		private readonly bool _ResumeLayout;

		public LayoutTransaction(IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property)
			: this(elementToLayout, elementCausingLayout, property, true)
		{
		}

		public LayoutTransaction(IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property, bool resumeLayout)
		{
			CommonProperties.xClearPreferredSizeCache(elementCausingLayout);
			_ElementToLayout = elementToLayout as ArrangedElement;
			_ResumeLayout = resumeLayout;

			if (_ElementToLayout != null)
			{
				_ElementToLayout.SuspendLayout();
				CommonProperties.xClearPreferredSizeCache(_ElementToLayout);

				// While suspended the request is only kept; the resume in Dispose runs it.
				if (resumeLayout)
				{
					_ElementToLayout.PerformLayout(new LayoutEventArgs(elementCausingLayout != null ? elementCausingLayout.Control : null, property));
				}
			}
		}

		public void Dispose()
		{
			if (_ElementToLayout != null)
			{
				_ElementToLayout.ResumeLayout(_ResumeLayout);
			}
		}

		/// <summary>
		/// A transaction only when the condition holds; else nothing to dispose.
		/// </summary>
		public static IDisposable CreateTransactionIf(bool condition, IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property)
		{
			if (condition)
			{
				return new LayoutTransaction(elementToLayout, elementCausingLayout, property);
			}

			CommonProperties.xClearPreferredSizeCache(elementCausingLayout);
			return new NullLayoutTransaction();
		}

		/// <summary>
		/// Lays out the element at once, after dropping the cached preferred sizes that the change
		/// made stale.
		/// </summary>
		public static void DoLayout(IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property)
		{
			if (elementCausingLayout != null)
			{
				CommonProperties.xClearPreferredSizeCache(elementCausingLayout);
				if (elementToLayout != null)
				{
					CommonProperties.xClearPreferredSizeCache(elementToLayout);
					elementToLayout.PerformLayout(elementCausingLayout, property);
				}
			}
		}

		private sealed class NullLayoutTransaction : IDisposable
		{
			public void Dispose()
			{
			}
		}
	}
}
