/*
 * View model of a table of values. It holds columns, rows, a row number base, the current cell,
 * the selected rows and an editing flag, together with change tables for columns and cells and
 * one-shot lists for row insertion and removal. Values arrive through AssignData keyed by property
 * name. Each setter stores a copy and calls FirePerformReadUpdate with the control-side name, and
 * most setters skip values equal to the stored ones. User actions come back as commands passed on
 * with DelegateCommand, and BindProperties connects all ten properties to the view's control.
 */
using System;
using System.Collections;
using System.ComponentModel;

using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.Binding;
using System.Resources;
using IXRORO.Interface.WinFormBase.Controls;
using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.Common.TankEditor.Common;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel
{
	public class TableValueListViewModel : 
		IXRORO.PresentationLayer.WinFormBase.ViewModel.ViewModelBase, 
		PelnoLor.Linearization.Common.TankEditor.PresentationLayer.ViewModel.IViewModelEx
	{
		#region constructor part

		/// <summary>
		/// Starts with empty collections, row number base 0, the current cell at position (0, 0),
		/// no selection and editing off.
		/// </summary>
		public TableValueListViewModel(string viewModelRef, string areaRefId) : base(viewModelRef, areaRefId)
		{
			columnList = new ArrayList();
			columnChanges = new Hashtable();
			rowList = new ArrayList( );
			rowInsertion = new ArrayList( );
			rowRemoval = new ArrayList( );
			cellChanges = new Hashtable();
			rowNumberBase = 0;
			currentCell = new TableValueListCellPosition( 0, 0 );
			selectedRows = new ArrayList( );
			cellEditingActive = false;
		}

		#endregion
		#region property part

		/// <summary>
		/// Ten name pairs: even entries are control properties and notification names, and odd
		/// entries are the view-model properties they read. The setters use the even indexes 0 to
		/// 18.
		/// </summary>
		private static readonly string[] LINKPROPERTIES = new string[20]{ "ColumnList", "AccessColumnList", "ColumnChanges", "AccessColumnChanges", "RowList", "AccessRowList", "RowInsertion", "AccessRowInsertion", "RowRemoval", "AccessRowRemoval", "CellChanges", "AccessCellChanges", "RowNumberBase", "AccessRowNumberBase", "CurrentCell", "AccessCurrentCell", "SelectedRows", "AccessSelectedRows", "CellEditingActive", "AccessCellEditingActive"};

		private ArrayList columnList;
		public ArrayList AccessColumnList
		{
			// Returns the stored list itself, unlike the cloned getters, so a caller's edits to it
			// are not announced.
			get{ return columnList; }
			set
			{
				// ListEquals compares the counts, then each element with Equals in order, so an
				// unchanged list stays silent; otherwise a copy is stored and announced.
				if( Helper.ListEquals( value, columnList ) )
					return;
				columnList = new ArrayList( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[0] ) );
			}
		}

		private Hashtable columnChanges;
		public Hashtable AccessColumnChanges
		{
			get{ return (Hashtable) columnChanges.Clone( ); }
			set
			{
				// DictionaryEquals ignores entry order: the tables are equal when both hold the
				// same keys with values that match by Equals.
				if( Helper.DictionaryEquals( value, columnChanges ) )
					return;
				columnChanges = new Hashtable( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[2] ) );
			}
		}

		private ArrayList rowList;
		public ArrayList AccessRowList
		{
			get{ return rowList; }
			// No equality check here: every assignment stores a copy and notifies, even when the
			// rows are unchanged.
			set{ rowList = new ArrayList( value ); FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[4] ) ); }
		}

		private ArrayList rowInsertion;
		public ArrayList AccessRowInsertion
		{
			get{ return (ArrayList) rowInsertion.Clone( ); }
			set
			{
				// Insertions are one-shot: the list is held only while the notification runs, then
				// reset, so later reads return an empty list. An empty input still notifies.
				rowInsertion = new ArrayList( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[6] ) );
				rowInsertion = new ArrayList( );
			}
		}

		private ArrayList rowRemoval;
		public ArrayList AccessRowRemoval
		{
			get{ return (ArrayList) rowRemoval.Clone( ); }
			set
			{
				// Uses the same one-shot pattern as row insertion.
				rowRemoval = new ArrayList( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[8] ) );
				rowRemoval = new ArrayList( );
			}
		}

		private Hashtable cellChanges;
		public Hashtable AccessCellChanges
		{
			get{ return (Hashtable) cellChanges.Clone( ); }
			set
			{
				if( Helper.DictionaryEquals( value, cellChanges ) )
					return;
				cellChanges = new Hashtable( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[10] ) );
			}
		}

		private uint rowNumberBase;
		public uint AccessRowNumberBase
		{
			get{ return rowNumberBase; }
			set
			{
				if( value == rowNumberBase )
					return;
				rowNumberBase = value;
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[12] ) );
			}
		}

		private TableValueListCellPosition currentCell;
		public TableValueListCellPosition AccessCurrentCell
		{
			get{ return currentCell; }
			set 
			{
				if( value == currentCell )
					return;
				currentCell = value;
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[14] ) );
			}
		}

		private ArrayList selectedRows;
		public ArrayList AccessSelectedRows
		{
			get{ return (ArrayList) selectedRows.Clone( ); }
			set
			{
				// Order matters: assigning [2, 1] after [1, 2] counts as a change and notifies.
				if( Helper.ListEquals( value, selectedRows ) )
					return;
				selectedRows = new ArrayList( value );
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[16] ) );
			}
		}

		private bool cellEditingActive;
		public bool AccessCellEditingActive
		{
			get{ return cellEditingActive; }
			set 
			{
				if( value == cellEditingActive )
					return;
				cellEditingActive = value;
				FirePerformReadUpdate( this, new PropertyChangedEventArgs( LINKPROPERTIES[18] ) );
			}
		}
		#endregion
		#region IViewModelEx Members

		/// <summary>
		/// Each name expects one value type. Columns, rows, insertions, removals and selection come
		/// as lists, change sets as hashtables, the row number base as UInt32 and editing as
		/// Boolean. The current cell comes as a boxed TableValueListCellPosition. Unknown names
		/// return false.
		/// </summary>
		public virtual bool AssignData(string propertyName, IXRORO.Interface.Data.IPCSWValue data)
		{
			switch( propertyName )
			{

				case "ColumnList":
					this.AccessColumnList = ((PCSWValueList)(object)data).ToList();
					return true;
				case "ColumnChanges":
					this.AccessColumnChanges = ((PCSWValueHashtable)(object)data).ToHashtable( ) as Hashtable;
					return true;
				case "RowList":
					this.AccessRowList = ((PCSWValueList)(object)data).ToList();
					return true;
				case "RowInsertion":
					this.AccessRowInsertion = ((PCSWValueList)(object)data).ToList();
					return true;
				case "RowRemoval":
					this.AccessRowRemoval = ((PCSWValueList)(object)data).ToList();
					return true;
				case "CellChanges":
					this.AccessCellChanges = ((PCSWValueHashtable)(object)data).ToHashtable( ) as Hashtable;
					return true;
				case "RowNumberBase":
					this.AccessRowNumberBase = ((PCSWValueUInt32)(object)data).ToUInt32();
					return true;
				case "CurrentCell":
					this.AccessCurrentCell = (TableValueListCellPosition) ((PCSWValueGeneric)(object)data).BoxedValue;
					return true;
				case "SelectedRows":
					this.AccessSelectedRows = ((PCSWValueList)(object)data).ToList();
					return true;
				case "CellEditingActive":
					this.AccessCellEditingActive = ((PCSWValueBoolean)(object)data).ToBoolean();
					return true;

				default:
					return false;
			}
		}

		/// <summary>
		/// Each command pair below reports that it can always run, and forwards the command through
		/// DelegateCommand with this view model as sender.
		/// </summary>
		public virtual bool CanExecuteChangeCurrentCell(){
			return true;
		}
			
		public void ExecuteChangeCurrentCell( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}


		public virtual bool CanExecuteSelectRows(){
			return true;
		}
			
		public void ExecuteSelectRows( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}


		public virtual bool CanExecuteChangeCellEditing(){
			return true;
		}
			
		/// <summary>
		/// From here on the execute methods are virtual, so subclasses can take over cell editing,
		/// value changes, row insertion and removal.
		/// </summary>
		public virtual void ExecuteChangeCellEditing( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}

		public virtual void ExecuteChangeCellValue( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}

		public virtual bool CanExecuteChangeCellValue(){
			return true;
		}
			
		public virtual void ExecuteInsertRowAbove( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}

		public virtual bool CanExecuteInsertRowAbove(){
			return true;
		}

		public virtual void ExecuteRemoveSelectedRows( IXRORO.Interface.Data.ICommand parameter ){
			DelegateCommand( this, parameter );
		}

		public virtual bool CanExecuteRemoveSelectedRows(){
			return true;
		}
	
		#endregion

		#region IBindingSource Members

		/// <summary>
		/// Runs the base binding first, then makes ten passes, one per name pair. For example, pass
		/// i = 3 binds the control property RowInsertion to AccessRowInsertion of this instance.
		/// </summary>
		public override IDictionary BindProperties(System.ComponentModel.IContainer container, IDictionary table, IXRORO.Interface.WinFormBase.View.IView view)
		{
			table = base.BindProperties (container, table, view);
			IXRORO.Interface.WinFormBase.ViewModel.IViewModel viewModel = view.GetModel();
			System.Windows.Forms.Control	 ui = (System.Windows.Forms.Control) view.ComponentElement;
			for(int i = 0; i < LINKPROPERTIES.Length/2; i++)
			{
				// An existing manager for the name is reused, so binding again adds to it instead
				// of replacing it.
				if(!table.Contains(LINKPROPERTIES[2*i]))
					table.Add(LINKPROPERTIES[2*i], new IXRORO.PresentationLayer.Binding.ObjectBindingManager(container));
				IXRORO.PresentationLayer.Binding.ObjectBindingManager t = (IXRORO.PresentationLayer.Binding.ObjectBindingManager) table[LINKPROPERTIES[2*i]];
				IXRORO.Interface.Binding.IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(this.GetType(), ui);
				binding.ControlProperty = LINKPROPERTIES[2*i];
				binding.ObjectProperty = LINKPROPERTIES[2*i+1];
				binding.ObjectType = viewModel.GetType();
				t.SetBinding (binding.Control, binding);
				t.ObjectType = viewModel.GetType();
				t.BoundObject = this;
				t.Bind (false);
				t.CacheValues = true;
				t.ResetMonitoredValues ();
			}
			return table;
		}

		#endregion

	}
}
