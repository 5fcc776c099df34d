/*
 * Loads an NE107 configuration XML file with XmlSerializer and applies it to a
 * DiagnosticDataModel. ConfigureGUI must run first: it loads the file and keeps the result.
 * ConfigureDataModel then uses that result to build a value-to-category dictionary and to copy
 * value mappings onto the model's diagnostic and simulation parameters by position.
 */
using System;
using System.IO;
using System.Xml;
using ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration;
using NE107Diagnostic.DataModel;
using System.Collections.Generic;

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration
{
    public class NE107DiagnosticEventsLoader
    {
        private const string CONFIGURATION_FILE_NAME = "NE107Configuration.xml";
        /// <summary>
        /// Most recent result of Load; the constructor gives it an empty configuration.
        /// </summary>
        private NE107Configuration _configuration;
        /// <summary>
        /// Result kept by ConfigureGUI and read by ConfigureDataModel; null until ConfigureGUI
        /// succeeds.
        /// </summary>
        private NE107Configuration _ne107Config;
        private string _xmlConfigurationFilePath;
        private DiagnosticDataModel _diagnosticDataModel;
		
        /// <summary>
        /// Loads the NE107Configuration file
        /// </summary>
        private NE107Configuration Load(string configurationFilePath)
        {
            FileInfo configFileInfo = new FileInfo(configurationFilePath);
            try
            {
                XmlTextReader configReader = new XmlTextReader(configFileInfo.FullName);
                // With no resolver, the reader does not fetch external resources such as DTDs that
                // the file refers to.
                configReader.XmlResolver = null;
                _configuration = DeserializeXmlConfiguration(configReader);
                configReader.Close();
            }
            catch (Exception e)
            {
                // Any failure, from a missing file to invalid content, is rethrown as XmlException
                // with the full path in the message and the original exception as the inner one.
                string message = string.Format("Unable to load configuration file '{0}': {1}", configFileInfo.FullName, e.Message);
                throw new System.Xml.XmlException(message, e);
            }
            return _configuration;
        }

        /// <summary>
        /// Deserializes the XML
        /// </summary>
        private NE107Configuration DeserializeXmlConfiguration(System.Xml.XmlReader xmlDocument)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(NE107Configuration));
            object result = serializer.Deserialize(xmlDocument);
            return (NE107Configuration)result;
        }
        public NE107DiagnosticEventsLoader()
        {
            _configuration = new NE107Configuration();
        }

        public NE107Configuration ConfigureGUI(string xmlConfigurationFilePath)
        {
            _xmlConfigurationFilePath = xmlConfigurationFilePath;
            _ne107Config = new NE107Configuration();
            _ne107Config = this.Load(_xmlConfigurationFilePath);
            return _ne107Config;
        }

        /// <summary>
        /// Reads raw fields instead of the lazy getters, so the loaded document must contain
        /// EventMapping with all five categories, EventConfiguration and SimulationConfiguration.
        /// </summary>
        public void ConfigureDataModel(DiagnosticDataModel diagnosticDataModel)
        {
            _diagnosticDataModel = diagnosticDataModel;
            ClassParameterGroup[] classes = _diagnosticDataModel.GetClasses();

            // Each category's value string becomes a key; Dictionary.Add throws ArgumentException
            // if two categories share a value, for example Failure and Check both "2".
            Dictionary<string, Category> dict = new Dictionary<string, Category>();
            dict.Add(_ne107Config.__EventMapping.__Failure.__value, Category.failure);
            dict.Add(_ne107Config.__EventMapping.__Check.__value, Category.check);
            dict.Add(_ne107Config.__EventMapping.__OutOfSpecification.__value, Category.outOfSpec);
            dict.Add(_ne107Config.__EventMapping.__Maintenance.__value, Category.maintenance);
            dict.Add(_ne107Config.__EventMapping.__NoEffect.__value, Category.noEffect);
            _diagnosticDataModel.EventsCategoryMapping = dict;

            // Class i takes its mappings from tab page i, and event j from EventConfig j, so the
            // file must list pages and entries in the model's order and at least as many; for
            // example, event 2 of class 1 reads page 1, entry 2.
            for (int i = 0; i < classes.Length; i++)
            {
                DiagnosticParameter[] diagnosticParameterArray = new DiagnosticParameter[classes[i].DiagnosticEvents.Length];
                diagnosticParameterArray = classes[i].DiagnosticEvents;
                for (int j = 0; j < diagnosticParameterArray.Length; j++)
                {
                    diagnosticParameterArray[j].DeviceModelMapping = _ne107Config.__EventConfiguration.__TabPageCollection[i].__EventConfigCollection[j].__valueMapping;
                }
            }
            SimulationParameterGroup simulationParameterGroup = _diagnosticDataModel.GetSimulationParameterGroup;
            DiagnosticParameter[] diagnosticParameterArrays = simulationParameterGroup.SimulationEvents;
            // Simulation events map the same way: event k takes SimulationConfig k of the single
            // simulation tab page.
            for (int k = 0; k < diagnosticParameterArrays.Length; k++)
            {
                diagnosticParameterArrays[k].DeviceModelMapping = _ne107Config.__SimulationConfiguration.__TabPage.__SimulationConfigCollection[k].__valueMapping;
            }
        }
    }
}
