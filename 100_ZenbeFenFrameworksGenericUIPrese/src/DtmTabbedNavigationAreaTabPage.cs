/*
 * A tab page that stays in step with one menu item's entity. Assigning RepresentedMenuItem removes
 * this page's handlers from the old entity's LabelChanged, ValidityChanged and HelpChanged events
 * and adds them to the new one. It also copies the current label and help into the page's text and
 * tooltip. From then on the handlers keep the page's text, visibility and tooltip current. Dispose
 * removes the handlers and clears the item, so the entity no longer holds delegates to a disposed
 * page.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	//
	//	Class-Definitions
	//

	public class DtmTabbedNavigationAreaTabPage : EddMenuTabPage, IDtmTabbedNavigationAreaTabPage
	{
		private IEddManagedMenuItem _representedMenuItem;

		#region IDtmTabbedNavigationAreaTabPage Members

		/// <summary>
		/// Gets or sets the represented menu item.
		/// </summary>
		/// <value>The represented menu item.</value>
		public IEddManagedMenuItem RepresentedMenuItem
		{
			get { return this._representedMenuItem; }
			set
			{
				// Unsubscribing before replacing the field stops the old menu from updating this
				// page. Removal with a new delegate still works because delegates compare equal by
				// target and method.
				if (_representedMenuItem != null)
				{
					EddMenu menu = _representedMenuItem.Entity as EddMenu;
					menu.LabelChanged -= new EventHandler(OnMenuItemLabelChanged);
					menu.ValidityChanged -= new EventHandler(OnMenuItemValidityChanged);
					menu.HelpChanged -= new EventHandler(OnMenuItemHelpChanged);
				}

				this._representedMenuItem = value;

				if (_representedMenuItem != null)
				{
					EddMenu menu = _representedMenuItem.Entity as EddMenu;
					menu.LabelChanged += new EventHandler(OnMenuItemLabelChanged);
					menu.ValidityChanged += new EventHandler(OnMenuItemValidityChanged);
					menu.HelpChanged += new EventHandler(OnMenuItemHelpChanged);
					((IEddMenuControl)this).Text = ((this.RepresentedMenuItem.Entity as EddMenu)).Label != String.Empty
						? ((this.RepresentedMenuItem.Entity as EddMenu)).Label
						: String.Empty;

					// Text and tooltip take the label and help once, at assignment. Later changes
					// arrive through the handlers subscribed above.
					this.ToolTip = ((this.RepresentedMenuItem.Entity as EddMenu)).Help != String.Empty
						? ((this.RepresentedMenuItem.Entity as EddMenu)).Help
						: String.Empty;
				}
			}
		}

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources. 
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this._representedMenuItem != null)
				{
					EddMenu menu = this._representedMenuItem.Entity as EddMenu;
					if (menu != null)
					{
						menu.LabelChanged -= new EventHandler(OnMenuItemLabelChanged);
						menu.ValidityChanged -= new EventHandler(OnMenuItemValidityChanged);
						menu.HelpChanged -= new EventHandler(OnMenuItemHelpChanged);
					}

					// With the field set to null, a second Dispose call skips the unsubscription.
					this._representedMenuItem = null;
				}
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Internal members

		private void OnMenuItemLabelChanged(Object sender, EventArgs e)
		{
			EddMenu menu = sender as EddMenu;
			if (menu != null)
				((IEddMenuControl)this).Text = menu.Label;
		}

		private void OnMenuItemValidityChanged(Object sender, EventArgs e)
		{
			EddMenu menu = sender as EddMenu;
			if (menu != null)
			{
				// A valid menu shows the page and an invalid one hides it.
				if (menu.Validity)
					this.Show();
				else
					this.Hide();
			}
		}

		private void OnMenuItemHelpChanged(Object sender, EventArgs e)
		{
			EddMenu menu = sender as EddMenu;
			if (menu != null)
				this.ToolTip = menu.Help;
		}

		#endregion


		#region IEddMenuControl Members

		/// <summary>
		/// Both interface TextChanged events forward to the control's own TextChanged. Subscribers
		/// through either interface therefore get the same notifications.
		/// </summary>
		event EventHandler IEddMenuControl.TextChanged
		{
			add { this.TextChanged += value; }
			remove { this.TextChanged -= value; }
		}

		#endregion

		#region IGuiTabPage Members

		event EventHandler IGuiTabPage.TextChanged
		{
			add { this.TextChanged += value; }
			remove { this.TextChanged -= value; }
		}

		#endregion
	}
}
