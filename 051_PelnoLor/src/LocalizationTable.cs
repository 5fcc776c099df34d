/*
 * Holds one static, process-wide hashtable named Entries.
 */
using System.Collections;
using System.Resources;

internal class LocalizationTable{
/// <summary>
/// Starts as null until some code assigns it.
/// </summary>
internal static System.Collections.Hashtable Entries;
}
