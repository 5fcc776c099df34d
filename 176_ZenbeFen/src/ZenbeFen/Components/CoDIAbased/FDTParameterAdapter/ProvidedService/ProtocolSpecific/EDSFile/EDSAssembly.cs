/*
 * Builds an assembly entry from one EDS assembly record split into fields: name, path, size,
 * descriptor, and then position/member pairs. If trailing fields are missing, the size stays 0,
 * the descriptor stays null and the member list is empty.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using System.Text;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Represents an EDS Assembly Object element.
    /// </summary>
    public class EDSAssembly
    {
        private bool protectedByChannelAssignment = false;
        private readonly string key;
        private string name;
        private readonly EPath path;
        private EDSAssemblyMember[] members;
        private readonly uint size;
        private string descriptor;

        /// <summary>
        /// name is the EDS key of the entry and is kept as Key; the display name comes from
        /// values[0].
        /// </summary>
        public EDSAssembly(string name, string[] values)
        {
            key = name;

            // At least the name and path fields are required. The path text is parsed into
            // segments by EPath right away, so a malformed path already fails during construction.
            DbC.Require(this,
                values != null && values.Length >= 2,
                "Cannot get assembly from EDS file: " + name);

            // get the name
            this.name = values[0];
            // get the path
            path = new EPath(values[1]);
            // get the size
            if (values.Length >= 3)
                size = (uint)EDSFileReader.ToULONG(values[2]);
            // get the descriptor
            if (values.Length >= 4)
                descriptor = values[3].Trim();
            // get the members
            if (values.Length >= 7)
            {
                // Fields 4 and 5 are not read; member pairs start at index 6. Example: 10 values
                // give (10 - 6) / 2 = 2 members, built from values[6]/values[7] and
                // values[8]/values[9].
                members = new EDSAssemblyMember[(values.Length - 6) / 2];
                
                for (int i = 6; i < values.Length; i += 2)
                {
                    string position = values[i];
                    string instance = values[i+1];
                    // set the member value
                    members[(i - 6) / 2] = new EDSAssemblyMember(
                        (uint)EDSFileReader.ToULONG(position),
                        instance);
                }
            }
            else
                members = new EDSAssemblyMember[0];
        }

        #region public members
        /// <summary>
        /// Get the member key
        /// </summary>
        public string Key
        {
            get { return key; }
        }

        public string Name
        {
            get { return name; }
        }

        public EPath Path
        {
            get { return path; }
        }

        public string Descriptor
        {
            get { return descriptor; }
        }

        public EDSAssemblyMember[] Members
        {
            get { return members; }
            // Members can be replaced after construction, unlike the other parsed fields.
            set { members = value; }
        }

        public uint Size
        {
            get { return size; }
        }

        public bool ProtectedByChannelAssignment
        {
            get { return protectedByChannelAssignment; }
            set { protectedByChannelAssignment = value; }
        }

        public string DefaultValue(EDSFileReader reader)
        {
            StringBuilder str = new StringBuilder();
            // Appends one '0' per eight units of Size, with integer division. Size 32 gives
            // "0000", and any Size below 8 gives an empty string.
            str.Append('0', (int)Size / 8);
            return str.ToString();
        }

        #endregion public members
    }
}
