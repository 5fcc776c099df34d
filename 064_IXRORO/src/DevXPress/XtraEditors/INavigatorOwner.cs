/*
 * Lists what a navigator needs from its hosting control: a painter, look and feel, appearance and
 * button style for drawing; visibility, bounds, focus, tab stop and right-to-left for layout; a
 * record count and current index for position; and callbacks for focusing, relayout, button
 * clicks, and exceptions tied to a specific button.
 */
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.Drawing;
using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraEditors
{
	public interface INavigatorOwner
	{
		EditorButtonPainter ButtonPainter { get; }

		bool Visible { get; }

		Rectangle Bounds { get; }

		bool Focused { get; }

		bool TabStop { get; }

		Control OwnerControl { get; }

		UserLookAndFeel LookAndFeel { get; }

		AppearanceObject Appearance { get; }

		BorderStyles ButtonStyle { get; }

		bool DesignMode { get; }

		bool IsUltraFlatButtonBorder { get; }

		RightToLeft RightToLeft { get; }

		int RecordCount { get; }

		int CurrentRecordIndex { get; }

		NavigatorButtonsBase Buttons { get; }

		void Focus();

		void LayoutChanged();

		void OnButtonClick(NavigatorButtonClickEventArgs e);

		void OnNavigatorException(Exception sourceException, NavigatorButton button);
	}
}
