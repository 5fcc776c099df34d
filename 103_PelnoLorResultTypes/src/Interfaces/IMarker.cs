namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>Interface for a marker.</summary>
	public interface IMarker
	{
    /// <summary>Set/Get the unique id of the marker.</summary>
    string UniqueId { get;set; }

		/// <summary>Set/Get the value for the x-axis.</summary>
		float XValue { get; set; }
    /// <summary>Set/Get the value for the y-axis.</summary>
		float YValue { get; set; }
    /// <summary>Set/Get the gate width.</summary>
    float GateWidth{ get; set; }
    /// <summary>Set/Get the gate height.</summary>
    float GateHeight { get; set; }
    /// <summary>Gets the format for the displayed value on x-axis.</summary>
    string DisplayFormatX { get;}
    /// <summary>Gets the format for the displayed value on y-axis.</summary>
    string DisplayFormatY{ get;}
	}
}
