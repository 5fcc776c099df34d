using System;

namespace PelnoLor.ResultTypes.Interfaces
{
	/// <summary>Interface for result record info.</summary>
	public interface IRecordInfo
	{
    /// <summary>Set/Get the deviceName.</summary>
    string DeviceName { get; set; }
    /// <summary>Set/Get the tag name.</summary>
    string TagName { get; set; }
    /// <summary>Set/Get the serial number.</summary>
    string SerialNumber { get; set; }
    /// <summary>Set/Get the state.</summary>
    string State { get; set; }
    /// <summary>Set/Get the reference curve time stamp as string.</summary>
    string RefCurveTimeStampString { get; set; }
    /// <summary>Set/Get the comment.</summary>
    string Comment { get; set; }
    /// <summary>Set/Get the time stamp.</summary>
    DateTime TimeStamp { get; set; }
    /// <summary>Set/Get the resolution.</summary>
    float Resolution { get; set; }
    /// <summary>Set/Get the maximum x-value.</summary>
    float XMax { get; set; }
    /// <summary>Set/Get the minimum x-value.</summary>
    float XMin { get; set; }
    /// <summary>Set/Get the x-unit factor.</summary>
    float XUnitFactor { get; set; }
    /// <summary>Set/Get the x-unit offset.</summary>
    float XUnitOffset { get; set; }
    /// <summary>Set/Get the maximum y-value.</summary>
    float YMax { get; set; }
    /// <summary>Set/Get the minimum y-value.</summary>
    float YMin { get; set; }
    /// <summary>Set/Get the x-Axis value unit.</summary>
    string XUnit { get; set; }
	}
}
