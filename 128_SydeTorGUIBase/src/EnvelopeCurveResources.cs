// The localized texts of the envelope curve screens: each a LocalizedString of this resource, found by its id
// (the path of its name), its default text the English one.
namespace EnvelopeCurveResources
{
	using BrinoLin.Infrastructure.Localization;

	/// <summary>The base name of the localized resources of the envelope curve screens.</summary>
	internal static class ResourceNames
	{
		internal const string ResourceName = "SydeTor.GUI.Base.EnvelopeCurveResources";
	}
}

namespace EnvelopeCurveResources.Common
{
	using BrinoLin.Infrastructure.Localization;

	public static class Reading
	{
		public static readonly LocalizedString DeviceParameterQuality = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.Reading.DeviceParameterQuality", "{0} (bad quality)");
		public static readonly LocalizedString ReadingCurveParameterLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.Reading.ReadingCurveParameterLabel", "Reading {0}...");
		public static readonly LocalizedString ReadingDeviceParameter = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.Reading.ReadingDeviceParameter", "Device parameters");
	}
}

namespace EnvelopeCurveResources.Common.MsgBox
{
	using BrinoLin.Infrastructure.Localization;

	public static class Captions
	{
		public static readonly LocalizedString EnvelopeCurveCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.MsgBox.Captions.EnvelopeCurveCaption", "Envelope curve");
	}

	public static class Descriptions
	{
		public static readonly LocalizedString AppendCurves = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.MsgBox.Descriptions.AppendCurves", "Append the curves to the file?");
		public static readonly LocalizedString MustSaveCurves = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.MsgBox.Descriptions.MustSaveCurves", "The curves must be saved first. Save them now?");
		public static readonly LocalizedString OverWriteFile = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.MsgBox.Descriptions.OverWriteFile", "The file exists. Overwrite it?");
		public static readonly LocalizedString UnsavedCurves = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Common.MsgBox.Descriptions.UnsavedCurves", "The curves are not saved. Save them now?");
	}
}

namespace EnvelopeCurveResources.GUInterface.CurveDisplay
{
	using BrinoLin.Infrastructure.Localization;

	public static class Lists
	{
		public static readonly LocalizedString CurveLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Lists.CurveLabel", "Curve label");
		public static readonly LocalizedString ParameterLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Lists.ParameterLabel", "Parameter label");
		public static readonly LocalizedString ParameterNameColumn = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Lists.ParameterNameColumn", "Parameter name column");
		public static readonly LocalizedString ParameterValueColumn = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Lists.ParameterValueColumn", "Parameter value column");
	}
}

namespace EnvelopeCurveResources.GUInterface.CurveDisplay.Groups
{
	using BrinoLin.Infrastructure.Localization;

	public static class Cursor
	{
		public static readonly LocalizedString Caption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Cursor.Caption", "Caption");
		public static readonly LocalizedString Cursor1 = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Cursor.Cursor1", "Cursor1");
		public static readonly LocalizedString Cursor2 = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Cursor.Cursor2", "Cursor2");
		public static readonly LocalizedString Diff = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Cursor.Diff", "Difference");
		public static readonly LocalizedString IdealEchoDiff = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Cursor.IdealEchoDiff", "Ideal echo difference");
	}

	public static class Curve
	{
		public static readonly LocalizedString Caption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Curve.Caption", "Caption");
		public static readonly LocalizedString Number = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Curve.Number", "Number");
		public static readonly LocalizedString RemainingTime = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Curve.RemainingTime", "Remaining time");
		public static readonly LocalizedString Timestamp = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Curve.Timestamp", "Timestamp");
	}

	public static class Device
	{
		public static readonly LocalizedString Caption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Device.Caption", "Caption");
		public static readonly LocalizedString Name = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Device.Name", "Name");
		public static readonly LocalizedString Serial = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Device.Serial", "Serial");
		public static readonly LocalizedString State = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Device.State", "State");
		public static readonly LocalizedString Tag = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Device.Tag", "Tag");
	}

	public static class Notice
	{
		public static readonly LocalizedString Caption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.CurveDisplay.Groups.Notice.Caption", "Caption");
	}
}

namespace EnvelopeCurveResources.GUInterface.Dialogs
{
	using BrinoLin.Infrastructure.Localization;

	public static class Buttons
	{
		public static readonly LocalizedString Cancel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Buttons.Cancel", "Cancel");
		public static readonly LocalizedString Ok = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Buttons.Ok", "OK");
	}

	public static class EditParameters
	{
		public static readonly LocalizedString DeviceParameterLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.EditParameters.DeviceParameterLabel", "Device parameter label");
		public static readonly LocalizedString Load = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.EditParameters.Load", "Load");
		public static readonly LocalizedString ParametersInListLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.EditParameters.ParametersInListLabel", "Parameters in list label");
		public static readonly LocalizedString Save = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.EditParameters.Save", "Save");
	}

	public static class ReadSettings
	{
		public static readonly LocalizedString BeginLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.BeginLabel", "Begin label");
		public static readonly LocalizedString EndLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.EndLabel", "End label");
		public static readonly LocalizedString LowerLimit = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.LowerLimit", "Lower limit");
		public static readonly LocalizedString RangeGroupLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.RangeGroupLabel", "Range group label");
		public static readonly LocalizedString ReadNow = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.ReadNow", "Read now");
		public static readonly LocalizedString ResolutionGroupLabel = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.ResolutionGroupLabel", "Resolution group label");
		public static readonly LocalizedString UpperLimit = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.ReadSettings.UpperLimit", "Upper limit");
	}

	public static class Title
	{
		public static readonly LocalizedString EditParameters = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Title.EditParameters", "Edit parameters");
		public static readonly LocalizedString Extract = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Title.Extract", "Extract");
		public static readonly LocalizedString ReadSettings = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Title.ReadSettings", "Read settings");
		public static readonly LocalizedString SelectEnvelope = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Title.SelectEnvelope", "Select envelope curve");
		public static readonly LocalizedString SelectExport = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Title.SelectExport", "Select records to export");
	}

	public static class Validation
	{
		public static readonly LocalizedString InvalidateRange = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "GUInterface.Dialogs.Validation.InvalidateRange", "The range is not valid.");
	}
}

namespace EnvelopeCurveResources.Help
{
	using BrinoLin.Infrastructure.Localization;

	public static class Files
	{
		public static readonly LocalizedString Content = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Help.Files.Content", "EnvelopeCurve.chm");
	}
}

namespace EnvelopeCurveResources.Localization
{
	using BrinoLin.Infrastructure.Localization;

	public static class Dialogs
	{
		public static readonly LocalizedString CurveFileFilter = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.CurveFileFilter", "Envelope curve files (*.ecd)|*.ecd|All files (*.*)|*.*");
		public static readonly LocalizedString CurveOpenCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.CurveOpenCaption", "Curve open caption");
		public static readonly LocalizedString CurveSaveAsCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.CurveSaveAsCaption", "Curve save as caption");
		public static readonly LocalizedString CustomParameterFilter = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.CustomParameterFilter", "Parameter lists (*.txt)|*.txt|All files (*.*)|*.*");
		public static readonly LocalizedString EchoFileFilter = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.EchoFileFilter", "Echo files (*.ecd)|*.ecd|All files (*.*)|*.*");
		public static readonly LocalizedString IdealEchoOpenCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.IdealEchoOpenCaption", "Ideal echo open caption");
		public static readonly LocalizedString OpenCustomParametersCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.OpenCustomParametersCaption", "Open custom parameters caption");
		public static readonly LocalizedString SaveCustomParametersCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.Dialogs.SaveCustomParametersCaption", "Save custom parameters caption");
	}

	public static class MenuCaptions
	{
		public static readonly LocalizedString CursorFree = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MenuCaptions.CursorFree", "Free");
	}
}

namespace EnvelopeCurveResources.Localization.MessageBoxes
{
	using BrinoLin.Infrastructure.Localization;

	public static class Captions
	{
		public static readonly LocalizedString ErrorCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Captions.ErrorCaption", "Error");
		public static readonly LocalizedString InfoCaption = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Captions.InfoCaption", "Information");
	}

	public static class Errors
	{
		public static readonly LocalizedString OpenParameterFile = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Errors.OpenParameterFile", "The parameter file cannot be opened.");
		public static readonly LocalizedString ResponseError = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Errors.ResponseError", "The device did not answer.");
	}

	public static class Exclamations
	{
		public static readonly LocalizedString ExceededBothDirections = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Exclamations.ExceededBothDirections", "The zoom limit is reached in both directions.");
		public static readonly LocalizedString ExceededXDirection = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Exclamations.ExceededXDirection", "The zoom limit is reached in x direction.");
		public static readonly LocalizedString ExceededYDirection = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Exclamations.ExceededYDirection", "The zoom limit is reached in y direction.");
	}

	public static class Infos
	{
		public static readonly LocalizedString CreateMapFirst = new LocalizedString(global::EnvelopeCurveResources.ResourceNames.ResourceName, "Localization.MessageBoxes.Infos.CreateMapFirst", "Create a map first.");
	}
}
