using System;
using System.Collections;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
	/// <summary>
	/// A dynamic collection (Add) of IHostFilterConfiguration - I/F.
	/// </summary>
	public class FilterCollection : IEnumerable
	{
		#region PRIVATE-Attributes:
		/// <summary>
		/// First and last filter are cached at Add time; there is no removal, so they stay valid
		/// for the life of the collection.
		/// </summary>
		private IHostFilterConfiguration			_FirstFilter;
		private IHostFilterConfiguration			_LastFilter;
		private System.Collections.ArrayList	_ArrayCollection;
		#endregion

		#region CTOR/DTOR
		/// <summary>
		/// CTOR. 
		/// </summary>
		public FilterCollection() : this( 5 )
		{
		}

		/// <summary>
		/// Constructor of Filtercollect
		/// </summary>
		/// <param name="capacity">Capacity of Collection</param>
		public FilterCollection( int capacity )
		{
			_ArrayCollection = new ArrayList( capacity );
			_FirstFilter = null;
			_LastFilter = null;
		}
		#endregion

		#region Public Members.
		/// <summary>
		/// Add filter to the collection
		/// </summary>
		/// <param name="nextFilter">The filter to add</param>
		/// <returns>Index of filter in the collection array</returns>
		public int Add( IHostFilterConfiguration nextFilter )
		{
			// Null filters are rejected, so the indexer, enumerator, FirstFilter and LastFilter
			// never yield a null that was added.
			DbC.RequireParameterNotNull( this, nextFilter );
			
			// The first filter is set only once, when the collection is still empty; every later
			// Add moves only the last filter.
			if ( _ArrayCollection.Count == 0 )
			{
				_FirstFilter = nextFilter;
			}

			_LastFilter = nextFilter;

			// Returns the zero-based position, so the first filter added gets index 0 and the
			// third gets index 2.
			return _ArrayCollection.Add( nextFilter );
		}

		/// <summary>
		/// Returns the element of the collection, which is specified by the passed index
		/// </summary>
		public IHostFilterConfiguration this[ int index ]
		{
			get 
			{
				// The "as" cast yields null instead of throwing if an entry is not a filter, but
				// Add only accepts filters.
				return _ArrayCollection[ index ] as IHostFilterConfiguration;
			}
		}

		/// <summary>
		/// Returns the first filter
		/// </summary>
		public IHostFilterConfiguration FirstFilter
		{
			get
			{
				return _FirstFilter;
			}
		}

		/// <summary>
		/// Returns the last filter
		/// </summary>
		public IHostFilterConfiguration LastFilter
		{
			get
			{
				return _LastFilter;
			}
		}

		/// <summary>
		/// Returns the number of filters
		/// </summary>
		public int Count
		{
			get 
			{
				return _ArrayCollection.Count;
			}
		}

		/// <summary>
		/// Is the collection empty
		/// </summary>
		public bool IsEmpty()
		{
			return ( _ArrayCollection.Count == 0 ); 
		}
		#endregion

        #region IEnumerable
        /// <summary>
        /// Returns an enumerator for the collection of filters
        /// </summary>
        /// <returns>An enumerator to use with foreach.</returns>
        public IEnumerator GetEnumerator() 
		{
			return _ArrayCollection.GetEnumerator();
		}
		#endregion
	}
}
