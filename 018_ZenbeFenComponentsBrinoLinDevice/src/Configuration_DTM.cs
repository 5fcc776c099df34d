/*
 * Turns fixed device-model constants into strings through ToString overrides, one small stateless
 * class per value, so each call reads the constants afresh from Configuration_DeviceModelBasis or
 * Configuration_DeviceModel.SaveRestore. Most classes format a single number. NameMappingFile,
 * ScanningInfo and SupportedLanguagesAsString derive their text instead; the last turns
 * semicolon-separated culture names into a comma-separated list of Windows locale IDs.
 */
using System;

internal class Configuration_DTM
{
    public const string Version = "3.0.1.1";
}

public class SecondaryProtocolValue
{
    public override string ToString()
    {
        string secondaryProtocol = "3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A";
        return secondaryProtocol;
    }
}

public class NameMappingFile
{
    public override string ToString()
    {
        string retVal = "";
        // With NameMappingFile set to the empty string, as it is now, this returns "" rather than
        // the resource folder prefix.
        if (Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
        {
            retVal = @"%DeviceTypeDir%\Resources\";
        }
        return retVal;
    }
}

public class ClassificationAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.Classification.ToString();
    }
}

public class ManufacturerIDAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
}

public class DeviceIdAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    }
}

public class LongDeviceIdAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.LongDeviceId.ToString();
    }
}

public class DeviceRevisionAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceRevision.ToString();
    }
}

public class ParameterAdapter_ProtocolAsString
{
    public override string ToString()
    {
        return Configuration_DeviceModel.SaveRestore.Protocol;
    }
}

public class ScanningInfo
{
    public override string ToString()
    {
        // With the current constants this yields "iTEMP TMT82:temperature DD-Vers.:17-204-3-1". It
        // uses the short DeviceId, not LongDeviceId, and the final -1 is literal.
        string retVal = $"{Configuration_DeviceModelBasis.ScanningInfoDisplayName}:{Configuration_DeviceModelBasis.Classification} DD-Vers.:{Configuration_DeviceModelBasis.ManufacturerID}-{Configuration_DeviceModelBasis.DeviceId}-{Configuration_DeviceModelBasis.DeviceRevision}-1";
        return retVal;
    }
}

public class SupportedLanguagesAsString
{
    public override string ToString()
    {
        // The trailing semicolon in "de-DE;en-US;" leaves an empty last entry, which the emptiness
        // check below skips.
        string[] langs = Configuration_DeviceModelBasis.SupportedLanguages.Split(';');
        System.Collections.ArrayList languageCultures = new System.Collections.ArrayList();
        for (int index = 0; index < langs.Length; index++)
        {
            try
            {
                if (langs[index] == "zh-CHS")
                {
                    langs[index] = "zh-CN";
                }
                // es-ES gets 1034 added here and then still passes through the general branch
                // below.
                if (langs[index] == "es-ES")
                {
                    languageCultures.Add(1034.ToString());
                }
                if (((langs[index] != null) && (langs[index] != String.Empty)))
                {
                    // For the current list this adds 1031 and 1033, so the method returns
                    // "1031,1033". A name that .NET does not recognize throws here.
                    languageCultures.Add(System.Globalization.CultureInfo.CreateSpecificCulture(langs[index]).LCID.ToString());
                }
            }
            catch (Exception e)
            {
                // Any failure is rethrown naming the offending entry, with the original kept as
                // the inner exception.
                throw new Exception("Unknown language " + langs[index], e);
            }
        }
        return String.Join(",", (String[])languageCultures.ToArray(typeof(String)));
    }
}
