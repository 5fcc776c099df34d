using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>root container for function manager data</summary>
	public class ContainerRoot : BasicDataObjectContainerBase
	{
		/// <summary>
		/// Is inserted, if a project has been changed with all its functions and data objects
		/// If PROGRAMM is ready and is connected to a function manager server,it has to empty its DOM 
		/// tree and to build the new one.
		/// </summary>
		public I32DataObject FunctionsChangedCounter = null;

        /// <summary>
        /// Clients watch this counter to rebuild their function tree, so any change of value is
        /// what matters.
        /// </summary>
        public void IncrementChangesCounter( )
        {
            int current = FunctionsChangedCounter.Value;

            ++current;

            // The counter wraps to 0 one step before Int32.MaxValue, so it never overflows; the
            // values run 0 up to MaxValue minus 1.
            if( current == Int32.MaxValue )
            {
                current = 0;
            }

            FunctionsChangedCounter.Value = current;
        }

		/// <summary>
		/// The FDT functions document of the top-level functions (FDT 1.2 DTMFunctions): the function id
		/// of each function is its name. A client in simple mode subscribes to it instead of reading the
		/// structure.
		/// </summary>
		public StringDataObject FdtGetFunctionsDocument = null;

		/// <summary>progress container</summary>
		public ContainerProgress Progress = null;

		/// <summary>structure container</summary>
		public ContainerStructure Structure = null;
		/// <summary>functions container</summary>
		public ContainerFunctions Functions = null;

		/// <summary>Delegate with new value closure</summary>
		public delegate void UpdateDelegate( ContainerRoot containerRoot, bool newValue );


		/// <summary>
		/// The change counter is reset to 0 whenever the structure is rebuilt from a new function
		/// list.
		/// </summary>
		internal void Initialize(Dictionary<string, Function> allFunctions, string[] topLevelFunctions)
		{
			FunctionsChangedCounter.Value = 0;

            Structure.Initialize( allFunctions, topLevelFunctions );

            FdtGetFunctionsDocument.Value = CreateFunctionsDocument( allFunctions, topLevelFunctions );
        }

        private static string CreateFunctionsDocument( Dictionary<string, Function> allFunctions, string[] topLevelFunctions )
        {
            StringWriter text = new StringWriter();
            using( XmlWriter writer = XmlWriter.Create( text, new XmlWriterSettings { OmitXmlDeclaration = true } ) )
            {
                writer.WriteStartElement( "FDT", "x-schema:DTMFunctionsSchema.xml" );
                writer.WriteAttributeString( "xmlns", "fdt", null, "x-schema:FDTDataTypesSchema.xml" );
                writer.WriteStartElement( "DTMFunctions" );
                writer.WriteStartElement( "Functions" );
                foreach( string name in topLevelFunctions )
                {
                    Function function;
                    writer.WriteStartElement( "Function" );
                    writer.WriteAttributeString( "functionId", name );
                    writer.WriteAttributeString( "label", "x-schema:FDTDataTypesSchema.xml",
                        allFunctions != null && allFunctions.TryGetValue( name, out function ) && function.Text != null ? function.Text.DefaultText : name );
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return text.ToString();
        }
	}
}
