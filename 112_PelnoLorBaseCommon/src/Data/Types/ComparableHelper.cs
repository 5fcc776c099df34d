/*
 * Merges two arrays of IDataReference into one new array that keeps only the non-null entries:
 * first those of the first array in their order, then those of the second. The array overload
 * makes two passes. The first counts the non-null entries to size the result, and the second
 * copies them in. The single-reference overload wraps its argument in a one-item array and
 * delegates to the array overload. When no non-null entry is found, the result is null rather than
 * an empty array.
 */
using PelnoLor.Interface.Data.Types.Implementation;
namespace PelnoLor.Base.Common.Data.Types
{
    public class ComparableHelper
    {
        /// <summary>
        /// merge both arrays into one
        /// </summary>
        /// <returns>resulting array</returns>
        public static PelnoLor.Interface.Data.Types.Implementation.IDataReference[] SetResultArray(
            PelnoLor.Interface.Data.Types.Implementation.IDataReference[] allResults,
            PelnoLor.Interface.Data.Types.Implementation.IDataReference[] help)
        {
            PelnoLor.Interface.Data.Types.Implementation.IDataReference[] results = null;
            // Only non-null entries are counted, so the result has no gaps; e.g. allResults {a,
            // null, b} and help {c} give size 3 and the result {a, b, c}.
            int size = 0;
            if (allResults != null)
            {
                foreach (PelnoLor.Interface.Data.Types.Implementation.IDataReference dataRef in allResults)
                {
                    if(dataRef!=null)
                        size++;                
                }
            }
            if (help != null)
            {
                foreach (PelnoLor.Interface.Data.Types.Implementation.IDataReference dataRef in help)
                {
                    if(dataRef!=null)
                        size++;
                }
            }
            // If both inputs are null or hold only nulls, size stays 0, nothing is allocated and
            // null is returned.
            if (size > 0)
            {
                results = new PelnoLor.Interface.Data.Types.Implementation.IDataReference[size];
                // k walks the result; because the copy loops apply the same null test as the
                // counting loops, k ends exactly at size.
                int k = 0;
                if (allResults != null)
                {
                    foreach (PelnoLor.Interface.Data.Types.Implementation.IDataReference dataRef in allResults)
                    {
                        if (dataRef != null)
                            results[k++] = dataRef;
                    }
                }
                if (help != null)
                {
                    foreach (PelnoLor.Interface.Data.Types.Implementation.IDataReference dataRef in help)
                    {
                        if (dataRef != null)
                            results[k++] = dataRef;
                    }
                }
            }
            return results;
        }

        public static PelnoLor.Interface.Data.Types.Implementation.IDataReference[] SetResultArray(
                PelnoLor.Interface.Data.Types.Implementation.IDataReference[] allResults,
                PelnoLor.Interface.Data.Types.Implementation.IDataReference help)
        {
            // A null help becomes a one-item array holding null, which the merge skips, so the
            // call then only compacts allResults.
            return SetResultArray(allResults, new PelnoLor.Interface.Data.Types.Implementation.IDataReference[] { help });
        }
    }
}
