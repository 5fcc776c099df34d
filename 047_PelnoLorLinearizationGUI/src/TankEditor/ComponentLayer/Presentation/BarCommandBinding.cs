/*
 * Binds a bar-style view model to one command plus a set of per-item commands keyed by integer id.
 * AddItemBinding creates, registers and initializes each BarItemCommandBinding with the same
 * change sink. Incoming Bar.Click commands carry the item id as an Int32 value and are routed to
 * the matching item. Item enable and visibility changes go to the sink as id/state pairs under the
 * bar's reference path. Removing an item or disposing the bar disposes the affected item bindings.
 */
using System;
using System.Collections;
using IXRORO.Common;
using IXRORO.Interface.Data.Arguments;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.InternalData;
using IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation
{
    public class BarCommandBinding : ViewModelCommandBinding
    {
        /// <summary>
        /// Keys are boxed int item ids, so lookups must pass int values to match.
        /// </summary>
        protected Hashtable itemBindings = new Hashtable();

        public BarCommandBinding( string viewModelRef, TankCommand tankCommand, IDataChangeNotification dataChangeSink )
            : base( viewModelRef, tankCommand, dataChangeSink )
        { }

        public virtual BarItemCommandBinding AddItemBinding( int itemId, TankCommand tankCommand )
        {
            BarItemCommandBinding itemBinding = new BarItemCommandBinding( this, itemId, tankCommand, dataChangeSink );
            // Hashtable.Add throws on a duplicate id, so a repeated id fails before Initialize
            // runs on the new binding.
            itemBindings.Add( itemId, itemBinding );
            itemBinding.Initialize();

            return itemBinding;
        }

        public override bool HandleEvent( IPCSWEventArgs eventArgs )
        {
            object command = ( eventArgs as PCSWEventArgsCommand )?.Command;

            if ( command is Bar barCommand && barCommand == Bar.Click )
            {
                // A non-null command here means eventArgs is a PCSWEventArgsCommand, so this
                // direct cast holds; the value is expected to be a PCSWValueInt32 with the item
                // id.
                int itemId = ( ( PCSWValueInt32 )( ( PCSWEventArgsCommand )eventArgs ).PCSWValue ).ToInt32();

                if ( itemBindings.ContainsKey( itemId ) )
                {
                    ( ( BarItemCommandBinding )itemBindings[ itemId ] ).HandleClick();
                    return true;
                }
            }

            // Non-command events, other commands and clicks on unregistered ids all fall through
            // to false.
            return false;
        }

        public virtual void HandleItemAccessibleChanged( BarItemCommandBinding item )
        {
            // Sends a DictionaryEntry of item id and current enabled state, for example (3,
            // false), to the EnableItem path under the bar's reference.
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "EnableItem" );

            dataChangeSink.NotifyDataChange( new PCSWValueGeneric( commandRef, string.Empty
                , new System.Collections.DictionaryEntry( item.Id, item.TankCommand.IsEnabled ) ) );
        }

        public virtual void HandleItemVisibleChanged( BarItemCommandBinding item )
        {
            // Same shape as the enable notification, but carries IsVisible to the VisibleItem
            // path, for example (3, true).
            string commandRef = BaseDataReferences.BuildReferencePath( viewModelRef, "VisibleItem" );

            dataChangeSink.NotifyDataChange( new PCSWValueGeneric( commandRef, string.Empty
                , new System.Collections.DictionaryEntry( item.Id, item.TankCommand.IsVisible ) ) );
        }

        public virtual void RemoveItemBinding( int itemId )
        {
            // Unknown ids are ignored; the entry is removed from the table before its binding is
            // disposed.
            if ( itemBindings.Contains( itemId ) )
            {
                BarItemCommandBinding itemBinding = ( BarItemCommandBinding )itemBindings[ itemId ];
                itemBindings.Remove( itemId );
                itemBinding.Dispose();
            }
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing )
            {
                // Item bindings are disposed and cleared only when disposing is true; the base
                // disposal runs in both cases.
                foreach ( BarItemCommandBinding itemBinding in itemBindings.Values )
                {
                    itemBinding.Dispose();
                }
                itemBindings.Clear();
            }

            base.Dispose( disposing );
        }
    }
}
