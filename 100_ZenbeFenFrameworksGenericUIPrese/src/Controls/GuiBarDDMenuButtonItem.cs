using System;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls {
    /// <summary>
    /// A drop-down menu item in the top navigation bar.
    /// A drop-down menu item is a pop-up menu with some sub-menu items.
    /// </summary>
    public partial class GuiBarDDMenuButtonItem : GuiBarButtonItem {
        /// <summary>
        /// The instance backing this DevExpress menu on EDDs own side.
        /// </summary>
        private IEddManagedMenuItem _menuItem;

        /// <summary>
        /// The image entity whose path changes this item currently observes.
        /// </summary>
        private IEddImage _image;

        /// <summary>
        /// Creates a new <see cref="GuiBarDDMenuButtonItem"/>, bound to the given managed menu item.
        /// </summary>
        /// <param name="menuItem">The associated managed menu item. Must not be <code>null</code>.</param>
        public GuiBarDDMenuButtonItem( IEddManagedMenuItem menuItem )
            : base() {
            DbC.RequireParameterNotNull( this, menuItem );
            _menuItem = menuItem;
            // Live updates are wired only when the entity is an IEddMenu. Otherwise the failure is
            // only logged and the button never follows later changes.
            if ( _menuItem.Entity is IEddMenu ) {
                SubscribeMenuItemEventHandlers( (IEddMenu)_menuItem.Entity );
            } else {
                Log.Error( this, "Could not attach observers for ID " + _menuItem.ItemID.ToString() );
                return;
            }

            // call event handlers manually
            OnHelpChanged( null, EventArgs.Empty );
            // These calls set the initial tooltip, text, glyph and enabled state from the entity, since the
            // change events only fire on later changes.
            OnLabelChanged( null, EventArgs.Empty );
            OnMenuItemsChanged( null, EventArgs.Empty );
            OnValidityChanged( null, EventArgs.Empty );
        }

        protected override void Dispose( bool disposing ) {
            if ( disposing ) {
                // Detach the same four handlers attached in the constructor so the entity's events
                // no longer update this disposed item.
                if ( _menuItem.Entity is IEddMenu ) {
                    UnsubscribeMenuItemEventHandlers( (IEddMenu)_menuItem.Entity );
                } else {
                    Log.Error( this, "Could not detach observers for ID " + _menuItem.ItemID.ToString() );
                }
                if ( _image != null ) {
                    _image.ImagePathChanged -= OnImagePathChanged;
                    _image = null;
                }
            }
            _menuItem = null;
            base.Dispose( disposing );
        }

        /// <summary>
        /// Helper method to register event handlers for various events of the corresponding EDDs entity menuItem.
        /// </summary>
        /// <param name="menuItem">The EDDs entity of the corresponding menuItem.</param>
        private void SubscribeMenuItemEventHandlers( IEddMenu menuItem ) {
            menuItem.HelpChanged += OnHelpChanged;
            menuItem.LabelChanged += OnLabelChanged;
            menuItem.MenuItemsChanged += OnMenuItemsChanged;
            menuItem.ValidityChanged += OnValidityChanged;
        }

        /// <summary>
        /// Helper method to get rid of all used event handlers for various events of the corresponding EDDs entity menuItem.
        /// </summary>
        /// <param name="menuItem">The EDDs entity of the corresponding menuItem.</param>
        private void UnsubscribeMenuItemEventHandlers( IEddMenu menuItem ) {
            menuItem.HelpChanged -= OnHelpChanged;
            menuItem.LabelChanged -= OnLabelChanged;
            menuItem.MenuItemsChanged -= OnMenuItemsChanged;
            menuItem.ValidityChanged -= OnValidityChanged;
        }

        #region property changed event handling
        /// <summary>
        /// Handles setting the menu's own help.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">The associated event object.</param>
        private void OnHelpChanged( object sender, EventArgs e ) {
            // Requires the entity to be an IEddMenu that also implements IEddHelpProperty. For any
            // other entity, the cast or the property access throws.
            Tooltip = (_menuItem.Entity as IEddMenu).Help;
        }

        /// <summary>
        /// Handles setting the menu label.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">The associated event object.</param>
        private void OnLabelChanged( object sender, EventArgs e ) {
            Text = (_menuItem.Entity as IEddMenu).Label;
        }

        /// <summary>
        /// The entity of the menu's first image child; null when the menu has no image child.
        /// </summary>
        private static IEddImage GetImageEntityFromMenu( IEddManagedMenuItem menu ) {
            foreach ( IEddManagedItem item in menu.ChildItems ) {
                if ( item is IEddManagedImageItem ) {
                    return ( item as IEddManagedImageItem ).Entity as IEddImage;
                }
            }
            return null;
        }

        /// <summary>
        /// Handles the setting of the menu's icon.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">The associated event object.</param>
        private void OnMenuItemsChanged( object sender, EventArgs e ) {
            // When the menu has no image, the glyph keeps its previous value.
            IEddImage image =  GetImageEntityFromMenu( _menuItem );
            if ( _image != null ) {
                _image.ImagePathChanged -= OnImagePathChanged;
            }
            _image = image;
            if ( image != null ) {
                // NOTE: ImagePath ist the only important property, as IEddIconLibraryProperty is 
                // reserved for internal use only and IEddImageNameProperty as well.
                image.ImagePathChanged -= OnImagePathChanged;
                // Detach before attaching so that repeated calls (from the constructor,
                // MenuItemsChanged or ImagePathChanged) never leave the same handler subscribed
                // twice. Removing a handler that was never added does nothing.
                image.ImagePathChanged += OnImagePathChanged;
                Glyph = image.ImagePath;
            }
        }

        /// <summary>
        /// Handles setting this menu's validity.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">The associated event object.</param>
        private void OnValidityChanged( object sender, EventArgs e ) {
            // The entity's validity becomes the button's enabled state.
            Enabled = (_menuItem.Entity as IEddMenu).Validity;
        }

        /// <summary>
        /// Handles events were something triggered ImagePath-property-changed event.
        /// Usually this is due to a change via the optionsFrame UI or else.
        /// </summary>
        /// <param name="sender">Sender of the event</param>
        /// <param name="e">The associated event object.</param>
        private void OnImagePathChanged( object sender, EventArgs e ) {
            // Runs the full image refresh again. Because of the detach-then-attach step above,
            // this only reapplies the glyph and adds no extra subscription.
            OnMenuItemsChanged( sender, e );
        }
        #endregion
    }
}
