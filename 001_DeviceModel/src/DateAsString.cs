using System;

/// <summary>
/// Creates a string containing local date in form of yyyy-MM-dd
/// </summary>
public class DateAsString
{
	public override string ToString()
	{
		// Reads the local clock on every call, so the text changes at local midnight.
		return DateTime.Now.ToString("yyyy-MM-dd");
	}
}
