using System;
using System.Collections;

namespace PelnoLor.Linearization.Common.TankEditor.Common
{
	/// <summary>
	/// The class provides some general static helper functions, for example <see cref="ListEquals"/> and <see cref="DictionaryEquals"/>.
	/// </summary>
	public class Helper
	{
		/// <summary>
		/// This method tests whether both <paramref name="list1"/> and <paramref name="list2"/> contain the same data, in the same order.
		/// </summary>
		/// <param name="list1">The first <see cref="IList"/> to compare.</param>
		/// <param name="list2">The second <see cref="IList"/> to compare.</param>
		/// <returns><b>true</b>, if the lists are equal, otherwise <b>false</b>.</returns>
		public static bool ListEquals( IList list1, IList list2 )
		{
			// Lists of different length are unequal without any element being touched. Both lists
			// must be non-null, and null elements in list1 throw.
			if( list1.Count != list2.Count )
				return false;
			for( int i=0; i<list1.Count; i++ )
				if( !list1[i].Equals( list2[i] ) )
					return false;
			return true;
		}

		/// <summary>
		/// This method gives a hash code for a <see cref="IList"/> of objects.
		/// </summary>
		/// <param name="list">The <see cref="IList"/> to create the hash code for.</param>
		/// <returns>The hash code.</returns>
		public static int GetListHashCode( IList list )
		{
			// XOR of the item hashes ignores order, so lists that differ only in order hash the
			// same, which is consistent with, though weaker than, the ordered ListEquals. An empty
			// list hashes to 0.
			int hash = 0;
			foreach( object item in list )
				hash ^= item.GetHashCode( );
			return hash;
		}

		/// <summary>
		/// This method tests whether both <paramref name="dict1"/> and <paramref name="dict2"/> contain the same data.
		/// </summary>
		/// <param name="dict1">The first <see cref="IDictionary"/> to compare.</param>
		/// <param name="dict2">The second <see cref="IDictionary"/> to compare.</param>
		/// <returns><b>true</b>, if the dictionaries are equal, otherwise <b>false</b>.</returns>
		public static bool DictionaryEquals( IDictionary dict1, IDictionary dict2 )
		{
			if( dict1.Count != dict2.Count )
				return false;
			// The copy of dict2 lets each matched key be removed without changing the caller's
			// dictionary.
			Hashtable temp = new Hashtable( dict2 );
			foreach( DictionaryEntry item1 in dict1 )
			{
				if( !temp.ContainsKey( item1.Key ) )
					return false;
				// A null value stored in dict2 under a matching key throws here.
				if( !temp[item1.Key].Equals( item1.Value ) )
					return false;
				temp.Remove( item1.Key );
			}
			// Given equal counts and every key matched, the copy is always empty here; the check
			// still guards the result if the counts differ.
			return temp.Count == 0;
		}

		/// <summary>
		/// This method gives a hash code for a <see cref="IDictionary"/> of objects.
		/// </summary>
		/// <param name="dict">The <see cref="IDictionary"/> to create the hash code for.</param>
		/// <returns>The hash code.</returns>
		public static int GetDictionaryHashCode( IDictionary dict )
		{
			// Only the values are hashed, not the keys, so dictionaries that hold the same values
			// under different keys hash alike; order plays no part, and a null value throws.
			int hash = 0;
			foreach( object item in dict.Values )
				hash ^= item.GetHashCode( );
			return hash;
		}
	}

	/// <summary>
	/// A class to hold two objects together without defining a new class just for this temporary purpose.
	/// </summary>
	public class Pair
	{
		/// <summary>
		/// Create a new <see cref="Pair"/> instance.
		/// </summary>
		/// <param name="item1">The first <see cref="object"/> to hold.</param>
		/// <param name="item2">The second <see cref="object"/> to hold.</param>
		public Pair( object item1, object item2 )
		{
			this.item1 = item1;
			this.item2 = item2;
		}

		/// <summary>
		/// Create a new <see cref="Pair"/> instance.
		/// </summary>
		/// <param name="source">The source <see cref="Pair"/> to get the content from.</param>
		public Pair( Pair source )
		{
			item1 = source.item1;
			item2 = source.item2;
		}

		/// <summary>
		/// This property returns the first item of the pair.
		/// </summary>
		public object Item1
		{
			get{ return item1; }
		}

		/// <summary>
		/// This property returns the second item of the pair.
		/// </summary>
		public object Item2
		{
			get{ return item2; }
		}

		/// <summary>
		/// Checks if two pairs are equal.
		/// </summary>
		/// <param name="obj">The <see cref="Pair"/> to check equality with.</param>
		/// <returns><b>true</b>, if the <see cref="Pair"/> are equal, otherwise <b>false</b>.</returns>
		public override bool Equals(object obj)
		{
			if( !( obj is Pair ) )
				return false;
			// A null item equals only a null item. This check comes first so that Equals is never
			// called on null.
			if( ( item1 == null ) != ( ( (Pair) obj ).item1 == null ) )
				return false;
			if( item1 != null )
				if( !item1.Equals( ( (Pair) obj ).item1 ) )
					return false;
			if( ( item2 == null ) != ( ( (Pair) obj ).item2 == null ) )
				return false;
			if( item2 != null )
				if( !item2.Equals( ( (Pair) obj ).item2 ) )
					return false;
			return true;
		}

		/// <summary>
		/// This method gives a hash code for the pair.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode()
		{
			// The XOR makes the hash symmetric: Pair(a, b) and Pair(b, a) hash the same even
			// though they are not equal.
			int hash = 0;
			if( item1 != null )
				hash ^= item1.GetHashCode( );
			if( item2 != null )
				hash ^= item2.GetHashCode( );
			return hash;
		}

		protected object item1;
		protected object item2;
	}
}
