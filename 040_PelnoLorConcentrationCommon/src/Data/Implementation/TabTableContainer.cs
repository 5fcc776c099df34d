using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Interface;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// Selections of the table tab: the row, column and data columns, the input format and the
	/// worksheet to import.
	/// </summary>
	[Serializable]
	public class TabTableContainer : ITabTableContainer
	{
		#region Privat Member
		[System.Xml.Serialization.XmlIgnore()]
		private int row;
		[System.Xml.Serialization.XmlIgnore()]
		private int column;
		[System.Xml.Serialization.XmlIgnore()]
		private int data;
		[System.Xml.Serialization.XmlIgnore()]
		private int inputFormat;
		[System.Xml.Serialization.XmlIgnore()]
		private int selectWorksheet;
		[System.Xml.Serialization.XmlIgnore()]
		private bool dirty = false;
		#endregion

		#region Public Properties
		public int Row
		{
			get { return this.row; }
			set { if (this.row != value) { this.row = value; this.dirty = true; } }
		}

		public int Column
		{
			get { return this.column; }
			set { if (this.column != value) { this.column = value; this.dirty = true; } }
		}

		public int Data
		{
			get { return this.data; }
			set { if (this.data != value) { this.data = value; this.dirty = true; } }
		}

		public int InputFormat
		{
			get { return this.inputFormat; }
			set { if (this.inputFormat != value) { this.inputFormat = value; this.dirty = true; } }
		}

		public int SelectWorksheet
		{
			get { return this.selectWorksheet; }
			set { if (this.selectWorksheet != value) { this.selectWorksheet = value; this.dirty = true; } }
		}

		/// <summary>
		/// Saves the DirtyState of the Object
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool IsDirty
		{
			get { return this.dirty; }
			set { this.dirty = value; }
		}
		#endregion

		#region constructors
		public TabTableContainer()
		{
		}

		public TabTableContainer(TabTableContainer copy)
		{
			this.row = copy.row;
			this.column = copy.column;
			this.data = copy.data;
			this.inputFormat = copy.inputFormat;
			this.selectWorksheet = copy.selectWorksheet;
			this.dirty = copy.dirty;
		}
		#endregion

		#region IBaseContainerInterface Member
		public object Clone()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
			return new TabTableContainer(this);
		}
		#endregion

		#region IDisposable Member
		public void Dispose()
		{
			System.GC.SuppressFinalize(this);
		}
		#endregion
	}
}
