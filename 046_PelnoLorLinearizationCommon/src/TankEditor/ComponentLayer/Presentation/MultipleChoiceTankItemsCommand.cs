/*
 * Adds an item list to a multiple-choice command. Items reads and writes copies of the list, and
 * assigning a different list resets the selection to -1 and raises ItemsChanged. OnUpdate
 * refreshes the list through DetermineItems before the base class refreshes the index.
 */
using System;
using System.Collections;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class MultipleChoiceTankItemsCommand : MultipleChoiceTankCommand {
        #region Public Delegates

        public delegate void ItemsChangedHandler(TankCommand sender);

        #endregion

        #region Protected Fields

        protected System.Collections.ArrayList items
            = new System.Collections.ArrayList();

        #endregion

        #region Constructors

        public MultipleChoiceTankItemsCommand(string uniqueId, string label, ExecutedHandler executedHandler, IControllerEnvironment env)
            : base(uniqueId, label, executedHandler, env) {
        }

        #endregion

        #region Public Events

        public event ItemsChangedHandler ItemsChanged;

        #endregion

        #region Public Properties

        public System.Collections.ArrayList Items {
            // Returns a copy, so callers cannot change the stored list by editing the result.
            get { return new System.Collections.ArrayList(items); }
            set {
                bool changed
                    = false;

                if (value == null) {
                    throw new System.ArgumentNullException("value");
                }

                // A count difference is enough to mark a change; otherwise the elements are
                // compared position by position.
                if (value.Count != items.Count) {
                    changed = true;
                } else {
                    for (int i = 0; i < items.Count; i++) {
                        if (value[i] != items[i]) {
                            changed = true;
                            break;
                        }
                    }
                }

                if (!changed) {
                    return;
                }

                // Writes the field rather than the property, so no SelectedIndexChanged is raised
                // for this reset; ItemsChanged below is the only notification.
                selectedIndex = -1;
                items = new System.Collections.ArrayList(value);
                OnItemsChanged();
            }
        }

        public object SelectedItem {
            get {
                if (selectedIndex < 0) {
                    return null;
                }

                // An index past the end of the list makes the ArrayList indexer throw.
                return items[selectedIndex];
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnUpdate() {
            // The list is set first so that, if it changed, the index is already -1 when
            // base.OnUpdate asks DetermineSelectedIndex for the new one; with the default
            // implementation it then stays -1.
            Items = DetermineItems();
            base.OnUpdate();
        } //OnUpdate

        protected virtual System.Collections.ArrayList DetermineItems() {
            return items;
        }

        protected virtual void OnItemsChanged() {
            ItemsChanged?.Invoke(this);
        }

        #endregion
    }
}
