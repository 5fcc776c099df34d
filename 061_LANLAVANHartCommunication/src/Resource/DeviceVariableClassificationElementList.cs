/*
 * Loads a table of classification elements from an XML resource embedded in the assembly and
 * answers lookups by unit code, optionally combined with a classification code. The class is
 * itself the XmlSerializer root type. Initialize must run first: it creates the ResourceManager
 * and fills the list, and before that every lookup finds nothing. Load failures are only logged
 * and leave the list as it was. Descriptions are looked up in the culture set by
 * ChangeCultureInfo, which is en-US until changed.
 */
namespace LANLAVAN.Hart.Communication.Resource
{
    #region using directives

    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Resources;
    using System.Xml.Serialization;
    using LANLAVAN.OpcDa.Common.Logging;

    #endregion

    [Serializable]
    public class DeviceVariableClassificationElementList
    {
        private ResourceManager resourceManager;
        public List<DeviceVariableClassificationElement> DeviceVariableClassificationElements = new List<DeviceVariableClassificationElement>();
        private CultureInfo cultureInfo = CultureInfo.CreateSpecificCulture("en-US");

        /// <summary>
        /// Universal codes are 1–169 and 220–239. For example, 0, 170 and 240 all return false.
        /// </summary>
        public bool IsUnitCodeUniversal(byte unitCode)
        {
            return (1 <= unitCode && unitCode <= 169) || (220 <= unitCode && unitCode <= 239);
        }
        public void Initialize()
        {
            try
            {
                // GetResource later reads localized descriptions from this resource set, keyed by
                // each element's Id.
                resourceManager = new ResourceManager("LANLAVAN.Hart.Communication.Resource.DeviceVariableClassification", typeof (DeviceVariableClassificationElementList).Assembly);
                GetDeviceVariableClassificationElementListXml();
            }
            catch (Exception e)
            {
                Log.ErrorEx(this, e, e.Message);
            }
        }
        public DeviceVariableClassificationElement FindDeviceVariableClassificationElement(int deviceVariableClassificationCode, int UnitCode)
        {
            // Returns the first match in list order, or null if none matches. Duplicates after the
            // first are only reachable through the FindAll overloads.
            return DeviceVariableClassificationElements.Find(dvce => dvce.UnitCode == UnitCode && dvce.DeviceVariableClassificationCode == deviceVariableClassificationCode);
        }

        public List<DeviceVariableClassificationElement> FindAllDeviceVariableClassificationElements(int deviceVariableClassificationCode, int UnitCode)
        {
            return DeviceVariableClassificationElements.FindAll(dvce => dvce.UnitCode == UnitCode && dvce.DeviceVariableClassificationCode == deviceVariableClassificationCode);
        }

        public DeviceVariableClassificationElement FindDeviceVariableClassificationElement(int UnitCode)
        {
            // Only the matched element gets its Description refreshed, and the change is made on
            // the shared list entry itself. The other overloads leave Description as loaded.
            DeviceVariableClassificationElement deviceVariableClassificationElement = DeviceVariableClassificationElements.Find(bk =>
                                                                {
                                                                    if (bk.UnitCode == UnitCode)
                                                                    {
                                                                        bk.Description = GetResource(bk.Id);
                                                                        return true;
                                                                    }
                                                                    return false;
                                                                });
            return deviceVariableClassificationElement;
        }
        public List<DeviceVariableClassificationElement> FindAllDeviceVariableClassificationElements(int UnitCode)
        {
            return DeviceVariableClassificationElements.FindAll(bk => bk.UnitCode == UnitCode);
        }
        public void ChangeCultureInfo(CultureInfo cultureInfo)
        {
            this.cultureInfo = cultureInfo;
        }
        private string GetResource(string id)
        {
            try
            {
                // A key missing from the resources makes ResourceManager return null. An exception
                // instead gives an empty string.
                return resourceManager.GetString(id, cultureInfo);
            }
            catch (Exception e)
            {
                Log.ErrorEx(this, e, e.Message);
                return string.Empty;
            }
        }
        private void GetDeviceVariableClassificationElementListXml()
        {
            try
            {
                // A missing resource stream or malformed XML ends in the catch and leaves the
                // current list untouched.
                Stream myStream = typeof(DeviceVariableClassificationElementList).Assembly.GetManifestResourceStream("LANLAVAN.Hart.Communication.Resource.DeviceVariableClassification.xml");
                XmlSerializer mySerializer = new XmlSerializer(typeof(DeviceVariableClassificationElementList));
                TextReader tr = new StreamReader(myStream);

                DeviceVariableClassificationElementList coll;

                coll = (DeviceVariableClassificationElementList)mySerializer.Deserialize(tr);


                // Only the element list of the deserialized copy is kept. Replacing the list means
                // a repeated Initialize reloads rather than appends.
                DeviceVariableClassificationElements = coll.DeviceVariableClassificationElements;

                tr.Close();
            }
            catch (Exception e)
            {
                Log.ErrorEx(this, e, e.Message);
            }
        }
    }
}
