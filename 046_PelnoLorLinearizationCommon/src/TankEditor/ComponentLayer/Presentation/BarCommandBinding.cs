/*
 * Routes clicks on a bar's items to per-item command bindings and pushes each item's enabled and
 * visible state to the bar's view model. Item bindings are kept in a hashtable keyed by item id.
 * AddItemBinding creates, registers and initializes one. HandleEvent looks one up by the id
 * carried in a click event. RemoveItemBinding or Dispose disposes them. Items call back into
 * HandleItemAccessibleChanged and HandleItemVisibleChanged, which publish each change under a path
 * shared by the whole bar.
 */
using System;
using System.Collections.Generic;

using BrinoLin.Infrastructure.Logging;

using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Presentation;
using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface.Data.Arguments;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation {
    public class BarCommandBinding : ViewModelCommandBinding {

        #region Protected Fields

        /// <summary>
        /// Maps boxed int item ids to BarItemCommandBinding instances; Hashtable compares keys by
        /// value, so a lookup with the same id finds the entry.
        /// </summary>
        protected System.Collections.Hashtable itemBindings = new System.Collections.Hashtable();

        #endregion

        #region Constructors

        public BarCommandBinding(string viewModelRef, TankCommand tankCommand, IDataChangeNotification dataChangeSink)
            : base(viewModelRef, tankCommand, dataChangeSink) {
        }

        #endregion

        #region Public Methods

        public virtual BarItemCommandBinding AddItemBinding(int itemId, TankCommand tankCommand) {
            BarItemCommandBinding barItemCommandBinding
                = new BarItemCommandBinding(this, itemId, tankCommand, dataChangeSink);
            // Registration comes before Initialize, so a duplicate id makes Hashtable.Add throw
            // before the new binding subscribes to any command events.
            itemBindings.Add(itemId, barItemCommandBinding);
            barItemCommandBinding.Initialize();

            return barItemCommandBinding;
        }

        public override bool HandleEvent(IXRORO.Interface.Data.Arguments.IPCSWEventArgs eventArgs) {
            object cmd
                = (eventArgs as PCSWEventArgsCommand)?.Command;

            // A non-command event gives a null cmd, which fails this type test and falls through
            // to false.
            if (cmd is Bar) {
                if ((Bar)cmd == Bar.Click) {
                    int itemId
                        = ((PCSWValueInt32)((PCSWEventArgsCommand)eventArgs).PCSWValue).ToInt32();
                    // A click for an id with no binding is not consumed: clicking item 7 when only
                    // 3 and 5 were added returns false.
                    if (itemBindings.ContainsKey(itemId)) {
                        ((BarItemCommandBinding)itemBindings[itemId]).HandleClick();
                        return true;
                    }
                }
            }

            return false;
        }

        public virtual void HandleItemAccessibleChanged(BarItemCommandBinding item) {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "EnableItem" });

            // Every item shares the single EnableItem path; the DictionaryEntry key tells the view
            // which item the enabled flag belongs to.
            dataChangeSink.NotifyDataChange(
                new PCSWValueGeneric(referencePath,
                                     string.Empty,
                                     new System.Collections.DictionaryEntry(item.Id, item.TankCommand.IsEnabled)));
        }

        public virtual void HandleItemVisibleChanged(BarItemCommandBinding item) {
            string referencePath
                = BaseDataReferences.BuildReferencePath(viewModelRef, new string[] { "VisibleItem" });

            // Same scheme as above under VisibleItem, pairing the item id with its visible flag.
            dataChangeSink.NotifyDataChange(
                new PCSWValueGeneric(referencePath,
                                     string.Empty,
                                     new System.Collections.DictionaryEntry(item.Id, item.TankCommand.IsVisible)));
        }

        public virtual void RemoveItemBinding(int itemId) {
            // Removing an unknown id does nothing. The entry is dropped before Dispose, so the
            // table never holds a disposed binding.
            if (itemBindings.Contains(itemId)) {
                BarItemCommandBinding itemCommandBinding
                    = (BarItemCommandBinding)itemBindings[itemId];
                itemBindings.Remove(itemId);
                itemCommandBinding.Dispose();
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Disposes every item binding before the base class, then empties the table so later
        /// lookups find nothing.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                foreach (BarItemCommandBinding binding in itemBindings.Values) {
                    binding.Dispose();
                }
                itemBindings.Clear();
            }

            base.Dispose(disposing);
        }

        #endregion

    }
}
