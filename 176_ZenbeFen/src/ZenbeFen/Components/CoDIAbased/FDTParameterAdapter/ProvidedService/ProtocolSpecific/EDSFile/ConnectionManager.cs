/*
 * Collects the connection entries of the EDS connection manager section. It reads the optional
 * object name and class code, picks every key that matches the connection pattern, and turns each
 * such key's values into a Connection, in the order GetKeys returns the keys.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using System.Text.RegularExpressions;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Represents an EDS formated connection manager with all containing connections
    /// </summary>
    public class ConnectionManager
    {
        private Connection[] connections;
        private readonly string objectName = string.Empty;
        /// <summary>
        /// These defaults are kept when the section has no Object_Name or Object_Class_Code key.
        /// </summary>
        private readonly string objectClassCode = "0x06";

        public ConnectionManager(EDSFileReader reader)
        {
            ArrayList keys = new ArrayList();
            keys.AddRange(reader.GetKeys(EDSFileReader.Category.Connection_Manager));

            if (keys.Contains("Object_Name"))
                objectName = reader.GetValue(EDSFileReader.Category.Connection_Manager, "Object_Name");
            if (keys.Contains("Object_Class_Code"))
                objectClassCode = reader.GetValue(EDSFileReader.Category.Connection_Manager, "Object_Class_Code");

            ArrayList connections = new ArrayList();
            foreach (string key in keys)
            {
                // The pattern is not anchored, so any key containing "Connection" followed by at
                // least one digit matches, for example "Connection1" or "Connection12".
                if (Regex.IsMatch(key, @"Connection\d+"))
                    connections.Add(key);
            }

            if (connections != null)
            {
                this.connections = new Connection[connections.Count];
                for (int i = 0; i < connections.Count; i++)
                {
                    // read the connection values
                    string[] values = reader.GetValuesEscapedForXML(
                        EDSFileReader.Category.Connection_Manager, connections[i] as string);
                    // The values arrive already escaped for XML, so the Connection stores escaped
                    // text, and the RPI lookups receive escaped parameter references.
                    this.connections[i] = new Connection(values, reader);
                }
            }
            else
                this.connections = new Connection[0];
        }
      
        #region public members

        public Connection[] Connection
        {
            get { return connections; }
        }

        public string ObjectClassCode
        {
            get { return objectClassCode; }
        }

        public string ObjectName
        {
            get { return objectName; }
        }

        #endregion public members
    }
}
