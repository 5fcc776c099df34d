using System;

namespace RenvoNix.DataExchange.Interfaces
{
	/// <summary>
	/// Closed range of record indexes, both ends inclusive. Nothing enforces Lower &lt;= Upper; the
	/// set operations below assume it and give meaningless results for an inverted range.
	/// </summary>
	[Serializable]
	public class SeqRecordIndexRange : IComparable
	{
		#region Member

		/// <summary>
		/// lower record index
		/// </summary>
		protected uint _Lower;

		/// <summary>
		/// upper record index
		/// </summary>
		protected uint _Upper;

		#endregion Member

		#region Construction

		/// <summary>
		/// Construktor
		/// </summary>
		public SeqRecordIndexRange()
		{}

		/// <summary>
		/// Construktor
		/// </summary>
		/// <param name="value">range value</param>
		public SeqRecordIndexRange(uint value)
		{
			_Lower = value;
			_Upper = value;
		}

		/// <summary>
		/// Construktor
		/// </summary>
		/// <param name="lower">lower range value</param>
		/// <param name="upper">upper range value</param>
		public SeqRecordIndexRange(uint lower, uint upper)
		{
			_Lower = lower;
			_Upper = upper;
		}

		#endregion Construction

		#region Properties

		/// <summary>
		/// lower range value
		/// </summary>
		public uint Lower
		{
			get { return _Lower; }
			set { _Lower = value; }
		}

		/// <summary>
		/// upper range value
		/// </summary>
		public uint Upper
		{
			get { return _Upper; }
			set { _Upper = value; }
		}

		#endregion  Properties

		#region Methods

		/// <summary>
		/// bildet den Ausdruck <this> <and> <other>
		/// </summary>
		/// <param name="other">zu schneidender Bereich</param>
		/// <returns>
		/// Wenn beide Bereiche sich überschneiden, dann der Schnittbereich,
		/// ansonsten null.
		/// </returns>
		public SeqRecordIndexRange Intersect(SeqRecordIndexRange other)
		{
			// Despite the names, upperBound is the larger lower end and lowerBound the smaller
			// upper end. Example: [2,8] and [5,12] give 5 and 8, so the intersection is [5,8].
			uint upperBound = Math.Max(_Lower, other._Lower);
			uint lowerBound = Math.Min(_Upper, other._Upper);

			// Ends are inclusive, so equal bounds still overlap in one index: [2,5] and [5,9] give
			// [5,5].
			if (upperBound > lowerBound) // no overlapping
				return null;
			else
				return new SeqRecordIndexRange(upperBound, lowerBound);
		}

		/// <summary>
		/// Bildet den Schnitt mit mehreren Bereichen
		/// </summary>
		/// <param name="others">beliebig viele Bereiche</param>
		/// <returns>
		/// Wenn alle Bereiche sich überschneiden, dann der Schnittbereich,
		/// ansonsten null.
		/// </returns>
		public SeqRecordIndexRange Intersect(SeqRecordIndexRange[] others)
		{
			// An empty array yields null rather than this range, so the caller sees it the same
			// way as "no overlap".
			if (others.Length == 0) return null;

			SeqRecordIndexRange myself = this;
			foreach (SeqRecordIndexRange range in others)
			{
				// A null intersection is returned at once, since intersecting null with further
				// ranges would fail.
				myself = myself.Intersect(range);
				if (myself == null) return null;
			}
			return myself;
		}

		/// <summary>
		/// Bildet die Vereinigung mit einem anderen Bereich
		/// </summary>
		/// <param name="other">zu vereinigender Bereich</param>
		/// <returns>
		/// Wenn beide Bereiche nicht miteinander verbunden sind, dann ein
		/// Array mit geordneten Bereichen, die um mindestens eins
		/// auseinanderliegen. Ansonsten ein Array mit einem Element, der den
		/// Vereinigungsbereich enthält. Die im Array enthaltenen Objekte sind
		/// neu angelegt.
		/// </returns>
		public SeqRecordIndexRange[] Union(SeqRecordIndexRange other)
		{
			SeqRecordIndexRange[] ranges;

			// The +1 merges ranges that touch without overlapping: [1,3] and [4,6] become [1,6],
			// while [1,3] and [5,6] stay apart. At Upper = uint.MaxValue the sum wraps to 0.
			if (_Upper + 1 < other._Lower)
			{
				ranges = new SeqRecordIndexRange[2];
				ranges[0] = new SeqRecordIndexRange(_Lower, _Upper);
				ranges[1] = new SeqRecordIndexRange(other._Lower, other._Upper);
				return ranges;
			}
			 else if (_Lower > other._Upper + 1)
			{
				ranges = new SeqRecordIndexRange[2];
				ranges[0] = new SeqRecordIndexRange(other._Lower, other._Upper);
				ranges[1] = new SeqRecordIndexRange(_Lower, _Upper);
				return ranges;
			}
			else
			{
				ranges = new SeqRecordIndexRange[1];
				ranges[0] = new SeqRecordIndexRange(
					Math.Min(_Lower, other._Lower),
					Math.Max(_Upper, other._Upper));
				return ranges;
			}
		}

		/// <summary>
		/// Bildet die Differenz
		/// </summary>
		/// <param name="other">zu subtrahierender Bereich</param>
		/// <returns>
		/// Wenn beide Bereiche sich nicht überschneiden, dann liefert die Methode
		/// ein Array mit einem Element, das dem <this>-Bereich entspricht. Ist
		/// der <minuend>-Bereich größer als der Ziel-Bereich, dann enthält
		/// das Ergebnis-Array 2 Elementen, die den Anfang und das Ende des Ziel-
		/// Bereichs darstellen. Ist der <minuend>-Bereich kleiner, wird ein Array
		/// angefertigt um <minuend>-Bereich zu komplettieren. Sind beide Bereiche
		/// gleich, enthält das Array keine Elemente.
		/// </returns>
		public SeqRecordIndexRange[] Subtract(SeqRecordIndexRange other)
		{
			SeqRecordIndexRange result1, result2;
			InternalSubtract(this, other, out result1, out result2);

			if (result1 == null)
				return new SeqRecordIndexRange[0];
			else if (result2 == null)
				return new SeqRecordIndexRange[] {result1};
			else
				return new SeqRecordIndexRange[] {result1, result2};
		}

		/// <summary>
		/// bildet die Differenz mit mehreren Subtrahenden
		/// </summary>
		/// <param name="others">zu vereinigende Bereiche</param>
		/// <returns>
		/// Ergebnis-Array
		/// </returns>
		public SeqRecordIndexRange[] Subtract(SeqRecordIndexRange[] others)
		{
			// The single range is wrapped as a one-element minuend so the general array
			// subtraction handles every subtrahend in turn.
			return SubtractRanges(new SeqRecordIndexRange[] {this}, others);
		}

		/// <summary>
		/// bildet den Schnitt variadischer Operanden
		/// </summary>
		/// <param name="ranges">Operanden in Array-Form gebunden</param>
		/// <returns>
		/// Ergebnisbereich in Array-Form gebunden
		/// </returns>
		public static SeqRecordIndexRange[] IntersectRanges(
			SeqRecordIndexRange[] ranges)
		{
			// An empty input yields an empty array, not null, unlike the instance Intersect.
			if (ranges.Length == 0) return new SeqRecordIndexRange[0];

			SeqRecordIndexRange range = ranges[0];
			for (int nr = 1; nr < ranges.Length; nr++)
			{
				range = range.Intersect(ranges[nr]);
				if (range == null) return new SeqRecordIndexRange[0];
			}

			return new SeqRecordIndexRange[] {range};
		}

		/// <summary>
		/// bildet den Schnitt zweier Arrays
		/// </summary>
		/// <param name="ranges1">Operand 1 in Array-From gebunden</param>
		/// <param name="ranges2">Operand 2 in Array-From gebunden</param>
		/// <returns>
		/// Ergebnisbereiche in Array-Form gebunden
		/// </returns>
		public static SeqRecordIndexRange[] IntersectRanges(
			SeqRecordIndexRange[] ranges1,
			SeqRecordIndexRange[] ranges2)
		{
			System.Collections.ArrayList result =
				new System.Collections.ArrayList();

			foreach (SeqRecordIndexRange range in ranges1)
			{
				// Each range of ranges1 is intersected with each range of ranges2 in turn;
				// every overlapping part is kept as a piece of its own.
				foreach (SeqRecordIndexRange other in ranges2)
				{
					SeqRecordIndexRange intersection = range.Intersect(other);
					if (intersection == null)
						continue;
					result.Add(intersection);
				}
			}

			return
				(SeqRecordIndexRange[]) result.ToArray(typeof(SeqRecordIndexRange));
		}

		/// <summary>
		/// bildet die Vereinigung zweier Bereiche
		/// </summary>
		/// <param name="ranges">Operanden in Array-Form gebunden</param>
		/// <returns></returns>
		public static SeqRecordIndexRange[] UnionRanges(SeqRecordIndexRange[] ranges)
		{
			// initiale ArrayList-Größe
			System.Collections.ArrayList result =
				new System.Collections.ArrayList(ranges.Length);

			// Teil 1 - Einsortieren
			foreach (SeqRecordIndexRange @new in ranges)
			{
				// Insertion sort on Lower. A range is placed before the first one with an equal or
				// greater Lower, so ranges with equal Lower end up in reverse input order. The
				// input array itself is never modified.
				int pos = 0;
				for (; pos < result.Count; pos++)
					{
						uint lower1 = @new._Lower;
						uint lower2 = ((SeqRecordIndexRange) result[pos])._Lower;
						if (lower1 <= lower2) break;
					}
				if (pos < result.Count)
					result.Insert(pos, @new);
				else
					result.Add(@new);
			}

			// Teil 2 - Vereinigung
			for (int pos = 0; pos < result.Count; pos++)
			{
				SeqRecordIndexRange current =
					(SeqRecordIndexRange) result[pos];
				uint upper = current._Upper;
				// Merging relies on the sort above. Each later range is absorbed while it overlaps
				// or touches the running upper end. Example: [1,3],[2,7],[8,9] all merge into
				// [1,9].
				while (pos + 1 < result.Count)
				{
					// Nachfolgendes Element verschmelzen oder nicht?
					SeqRecordIndexRange next =
						(SeqRecordIndexRange) result[pos + 1];
					// The +1 means touching ranges are merged as well as overlapping ones, which
					// matches the instance Union.
					if (upper + 1 < next._Lower)
						break;

					// ja verschmelzen
					result.RemoveAt(pos + 1);
					// Max keeps the current range's end when a later range lies fully inside it.
					upper = Math.Max(upper, next._Upper);
				}

				// angepasste rekonstruktion
				if (upper != current._Upper)
				{
					result.Insert(pos,
						new SeqRecordIndexRange(current._Lower, upper));
					result.RemoveAt(pos + 1);
				}
			}

			return (SeqRecordIndexRange[]) result.ToArray(
				typeof(SeqRecordIndexRange));
		}

		/// <summary>
		/// bildet die Vereinigung zweier Bereiche
		/// </summary>
		/// <param name="ranges1">Operand 1 in Array-Form gebunden</param>
		/// <param name="ranges2">Operand 2 in Array-Form gebunden</param>
		/// <returns></returns>
		public SeqRecordIndexRange[] UnionRanges(
			SeqRecordIndexRange[] ranges1,
			SeqRecordIndexRange[] ranges2)
		{
			// This is an instance method but ignores this; it only joins both arrays and delegates
			// to the static UnionRanges.
			SeqRecordIndexRange[] allRanges =
				new SeqRecordIndexRange[ranges1.Length + ranges2.Length];
			ranges1.CopyTo(allRanges, 0);
			ranges2.CopyTo(allRanges, ranges1.Length);
			return UnionRanges(allRanges);
		}

		/// <summary>
		/// Bildet die Differenz zweier Array
		/// </summary>
		/// <param name="minuend">Operand 1 in Array-Form gebunden</param>
		/// <param name="subtrahend">Operand 2 in Array-Form gebunden</param>
		/// <returns>
		/// Ergebnisbereiche in Array-Form gebunden
		/// </returns>
		public static SeqRecordIndexRange[] SubtractRanges(
			SeqRecordIndexRange[] minuend,
			SeqRecordIndexRange[] subtrahend)
		{
			System.Collections.ArrayList result =
				new System.Collections.ArrayList();

			// für jedes Element aus minuend
			foreach (SeqRecordIndexRange aMinuend in minuend)
			{
				// verbleibende Teilbereiche von aMinuend
				System.Collections.ArrayList rest =
					new System.Collections.ArrayList();
				// Each minuend range is whittled down by every subtrahend in turn. rest holds the
				// pieces still left; a subtraction can split one piece into two.
				rest.Add(aMinuend);

				// für jedes Element aus subtrahend
				foreach (SeqRecordIndexRange aSubtrahend in subtrahend)
				{
					System.Collections.ArrayList next =
						new System.Collections.ArrayList();

					foreach (SeqRecordIndexRange part in rest)
					{
						// ziehe part -= aSubtrahend ab
						SeqRecordIndexRange bMinuend, bResult2;
						InternalSubtract(part, aSubtrahend,
							out bMinuend, out bResult2);

						// wenn bMinuend null ist, dann liegt part vollständig
						// im aSubtrahend und es bleibt nichts übrig.

						if (bMinuend != null)
						{
							if (bResult2 == null)
								next.Add(bMinuend);
							else
							{
								next.Add(bMinuend);
								next.Add(bResult2);
							}
						}
					}
					rest = next;
				}
				// Pieces keep minuend order but are not merged, so adjacent leftovers stay
				// separate ranges.
				result.AddRange(rest);
			}
			return
				(SeqRecordIndexRange[]) result.ToArray(typeof(SeqRecordIndexRange));
		}

		/// <summary>
		/// Subtrahiert zwei einelementige Bereiche
		/// </summary>
		/// <param name="minuend">Minuend</param>
		/// <param name="subtrahend">Subtrahend</param>
		/// <param name="result1">vorn begrenzte Differenz</param>
		/// <param name="result2">hinten begrenzte Differenz</param>
		/// <returns>
		/// wenn minuend und subtrahend disjunkt sind, dann liefert result1
		/// den minuend und result2 null. Ansonsten liefert result1 den
		/// begrenzten Vordergrund, result2 den begrenzten Hintergrund.
		/// </returns>
		protected static void InternalSubtract(
			SeqRecordIndexRange minuend,
			SeqRecordIndexRange subtrahend,
			out SeqRecordIndexRange result1,
			out SeqRecordIndexRange result2)
		{
			// Fall 1: der minuend überlappt nicht mit subtrahend => Minuend
			if (minuend._Lower > subtrahend._Upper ||
				minuend._Upper < subtrahend._Lower)
			{
				// On a disjoint subtrahend the minuend object itself is returned, not a copy, so
				// callers of Subtract can receive a shared instance.
				result1 = minuend;
				result2 = null;
			}
			else
			{
				// Fall 2: der minuend überlappt mit dem subtrahend
				//			folgende Subfälle werden unterschieden

				// Fall 2.1: der minuend liegt innerhalb des subtrahend
				//		=> differenz leer
				//   -------------------
				//		MMMMMMM
				//	SSSSSSSSSSSSSSS
				if (minuend._Lower >= subtrahend._Lower &&
					minuend._Upper <= subtrahend._Upper)
				{
					result1 = null;
					result2 = null;
				}
				// Fall 2.2: der subtrahend liegt innerhalb des Minuenden
				//   -------------------
				//	MMMMMMMMMMMMMMM
				//		SSSSSSS
				else if (minuend._Lower < subtrahend._Lower &&
					minuend._Upper > subtrahend._Upper)
				{
					// Subtracting at both ends cannot wrap: this branch requires subtrahend._Lower
					// > minuend._Lower >= 0 and subtrahend._Upper < minuend._Upper. Example:
					// [1,10] minus [4,6] gives [1,3] and [7,10].
					result1 = new SeqRecordIndexRange(
						minuend._Lower,
						subtrahend._Lower - 1);
					result2 = new SeqRecordIndexRange(
						subtrahend._Upper + 1,
						minuend._Upper);
				}
				// Fall 2.3: subtrahend liegt nach dem minuend mit einem
				//			Überlapp
				else if (minuend._Lower < subtrahend._Lower &&
					minuend._Upper <= subtrahend._Upper)
				{
					// The subtrahend reaches past the minuend's end, so only the front part
					// remains. Example: [1,10] minus [6,15] gives [1,5].
					result1 = new SeqRecordIndexRange(
						minuend._Lower,
						subtrahend._Lower - 1);
					result2 = null;
				}
				// Fall 2.4: subtrahend liegt vor dem minuend mit einem
				//			Überlapp
				else
				{
					// Only reached when subtrahend._Lower <= minuend._Lower, so subtrahend._Upper
					// < minuend._Upper holds and the +1 stays in range. Example: [5,10] minus
					// [1,7] gives [8,10].
					result1 = new SeqRecordIndexRange(
						subtrahend._Upper + 1,
						minuend._Upper);
					result2 = null;
				}
			}
		}

		/// <summary>
		/// gibt Auskunft, ob eine bestimmte Zahl im Bereich liegt
		/// </summary>
		/// <param name="value">Wert</param>
		/// <returns>
		/// true wenn im Bereich enthalten, ansonsten false
		/// </returns>
		public bool Contains(uint value)
		{
			return (value >= _Lower) && (value <= _Upper);
		}

		/// <summary>
		/// gibt Auskunft, ob eine bestimmte Zahl in einer Menge von
		/// Bereichen enthalen ist.
		/// </summary>
		/// <param name="ranges">Array mit Bereichen</param>
		/// <param name="value">Wert</param>
		/// <returns>
		/// true wenn im Bereich enthalten, ansonsten false
		/// </returns>
		public static bool RangesContain(
			SeqRecordIndexRange[] ranges,
			uint value)
		{
			foreach (SeqRecordIndexRange range in ranges)
			{
				if (range.Contains(value))
					return true;
			}
			return false;
		}

		/// <summary>
		/// generiert ein Array von SeqRecordIndexRange-Elementen aus uint-Array
		/// </summary>
		/// <param name="values">uint-Array</param>
		/// <returns>Indexbereiche</returns>
		public static SeqRecordIndexRange[] GetRangesFromArray(uint[] values)
		{
			System.Collections.ArrayList ranges =
				new System.Collections.ArrayList();

			// Empty input returns null, not an empty array. The input should be sorted ascending:
			// runs are only detected as value + 1 steps, so a duplicate starts a new range.
			if (values.Length == 0) return null;

			uint begin = values[0];
			uint last = values[0];

			for (int nr = 1; nr < values.Length; nr++)
			{
				// Example: 3,4,5,9,10 gives [3,5] and [9,10].
				if (values[nr] != last + 1)
				{
					ranges.Add(new SeqRecordIndexRange(begin, last));
					begin = values[nr];
				}
				last = values[nr];
			}
			ranges.Add(new SeqRecordIndexRange(begin, last));

			return (SeqRecordIndexRange[]) ranges.ToArray(
				typeof(SeqRecordIndexRange));
		}

		/// <summary>
		/// generiert ein Array von Indexebenen im uint-Array
		/// </summary>
		/// <param name="ranges">Indexbereiche</param>
		/// <returns>uint-Array</returns>
		public static uint[] GetArrayFromRanges(SeqRecordIndexRange[] ranges)
		{
			System.Collections.ArrayList values = new System.Collections.ArrayList();
			// A range with Upper = uint.MaxValue never ends this loop, because nr wraps to 0 after
			// the last value.
			foreach (SeqRecordIndexRange range in ranges)
				for (uint nr = range.Lower; nr <= range.Upper; nr++)
					values.Add(nr);
			return (uint[]) values.ToArray(typeof(uint));
		}

		/// <summary>
		/// ermittelt die Anzahl der Elemente in einer Menge von
		/// Bereichen
		/// </summary>
		/// <param name="ranges">Array mit Bereichen</param>
		/// <returns>Gesamtanzahl</returns>
		public static uint TotalNumberInRanges(SeqRecordIndexRange[] ranges)
		{
			uint count = 0;
			foreach (SeqRecordIndexRange range in ranges)
				count += range.Upper - range.Lower + 1;
			return count;
		}

		#endregion  Methods

		#region IComparable-Implementation
		/// <see cref="IComparable.CompareTo"/>
		public int CompareTo(object obj)
		{
			if (! (obj is SeqRecordIndexRange))
				throw new ArgumentException("Invalid comparison type. " +
					"SeqRecordIndexRange expected");

			SeqRecordIndexRange other = obj as SeqRecordIndexRange;
			int leftResult = this._Lower.CompareTo(other._Lower);
			int rightResult = this._Upper.CompareTo(other._Upper);

			// The order is by Lower first, then by Upper when both Lower values are equal.
			// Example: [1,5] sorts before [1,7], and [1,9] before [2,3].
			if (leftResult == rightResult)
				return leftResult;
			else if (this._Lower == other._Lower)
				return rightResult;
			else
				return leftResult;
		}
		#endregion IComparable-Implementation
	};
}//namespace
