using System;
using System.Collections;
using System.Collections.Generic;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace PelnoLor.Linearization.Common.Data.Implementation
{
    #region Class: LinearizationBlockContainer

    [Serializable]
    public class LinearizationBlockContainer
        : IBaseContainerInterface, 
            ICloneable, 
            IComparableContainer,
            IXmlSerializable,
            IDisposable
    {
        #region Members
        private readonly int uniqueId;
        private readonly string label;
        private IDictionary tables;
        [XmlIgnore]
        private bool isDirty;
        #endregion Members

        #region Constructor/Destructor

        public LinearizationBlockContainer(int newId, string blockLabel)
        {
            Log.Info(this, "MethodEnter: LinearizationBlockContainer");
            this.isDirty = false;
            #region Init Data Members
            this.tables = new Hashtable();
            #endregion Init Data Members
            this.uniqueId = newId;
            this.label = blockLabel;
        }//LinearizationBlockContainer(int newId, string blockLabel)

        public LinearizationBlockContainer(
            LinearizationBlockContainer linearizationBlockContainer,
            LinearizationTableContainer currentTable)
        {
            Log.Info(this, "MethodEnter: LinearizationBlockContainer");
            #region Init Data Members
            this.tables = new Hashtable();
            #endregion Init Data Members

            // With a null source the copy holds no tables, and its id and label stay 0 and null.
            if (linearizationBlockContainer != null)
            {
                this.uniqueId = linearizationBlockContainer.uniqueId;
                this.label = linearizationBlockContainer.label;
                // The dirty state is carried over so that the copy reports unsaved edits the same
                // way the source does.
                isDirty = linearizationBlockContainer.isDirty;
                foreach (DictionaryEntry entry in linearizationBlockContainer.tables)
                {
                    LinearizationTableContainer oldLinearizationTableContainer = entry.Value as LinearizationTableContainer;
                    DbC.Require(this, oldLinearizationTableContainer != null, "This should be a LinearizationTableContainer!");
                    // A table whose data table and information table are both set is cloned from
                    // the source. Any other table must be the one being edited, and it is replaced
                    // by a clone of currentTable; every other case fails.
                    if (oldLinearizationTableContainer.DataTable != null && ((oldLinearizationTableContainer.DataTable.BoxedValue as LinearizationDataTable).InformationTable != null))
                        tables.Add(entry.Key, oldLinearizationTableContainer.Clone());
                    else
                        if (oldLinearizationTableContainer.UniqueId == currentTable.UniqueId)
                            tables.Add(entry.Key, currentTable.Clone());
                        else
                            DbC.Fail(this, "ddddddddd");
                }//foreach
            }
        }//LinearizationBlockContainer(LinearizationBlockContainer linearizationBlockContainer, LinearizationTableContainer currentTable)

        ~LinearizationBlockContainer()
        {
            Log.Notice(this, string.Format("MethodEnter: ~LinearizationBlockContainer"));
            // Finalizer calls Dispose(false)
            Dispose(false);
        }
        #endregion Constructor/Destructor

        #region Properties
        [XmlIgnore]
        public bool IsDirty
        {
            get { return isDirty; }
            set { isDirty = value; }
        }

        public IDictionary Tables
        {
            // Returns the live collection rather than a copy, so callers that add or remove
            // entries change this block.
            get { return tables; }
        }

        public int UniqueId
        {
            get
            {
                return uniqueId;
            }
        }

        public string Label
        {
            get
            {
                return label;
            }
        }

        #endregion

        #region Methods

        #region Method -Clone()

        /// <summary>
        /// produces a deep copy of the object
        /// </summary>
        public object Clone(LinearizationTableContainer currentTable)
        {
            return new LinearizationBlockContainer(this, currentTable);
        }//Clone()

        #endregion Method -Clone()

        #region Method: Clone
        /// <summary>
        /// don't use this one we need the current linearizationTableContainer
        /// </summary>
        public object Clone()
        {
            // Always fails and returns null, because a copy needs the table being edited; use
            // Clone(currentTable) instead.
            DbC.Fail(this, "fffffffff");
            return null;
        }//Clone()
        #endregion Method: Clone

        #region Method -Comparable()
        /// <summary>
        /// Compares the obejct to the one that has beend passed and returns
        /// the data references of all changed infomation.
        /// </summary>
        /// <returns>The collected data references</returns>
        public IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter: Comparable");
            #region RequireNotNull
            // After Dispose the tables are null, so comparing a disposed block fails here.
            DbC.RequireMemberNotNull(this,
                tables,
                "Tables should be set by now!"
                );
            #endregion RequireNotNull

            IDataReference[] sdsReturnArray = null;

            #region Do If
            if (container is LinearizationBlockContainer)
            {
                #region set c (LinearizationBlockContainer)
                LinearizationBlockContainer c = container as LinearizationBlockContainer;
                #endregion set c (LinearizationBlockContainer)

                #region Do if
                if (tables != null && c.tables != null && c.tables.Count == tables.Count)
                {//both objects not null and same count
                    #region Init Local Members
                    ArrayList keyList1 = new ArrayList(tables.Keys);
                    #endregion Init Local Members
                    // Tables are paired by key; a table whose key is missing from the other block
                    // is compared with null so that all of its data is reported.
                    for (int i = 0; i < tables.Count; i++)
                    {//plot data
                        #region Set b
                        LinearizationTableContainer b = c.tables[keyList1[i]] as LinearizationTableContainer;
                        #endregion Set b

                        #region assertions
                        DbC.Require(this, b != null || !c.tables.Contains(keyList1[i]),
                            "This should be a LinearizationTableContainer!"
                            );
                        #endregion

                        #region Set a
                        LinearizationTableContainer a = tables[keyList1[i]] as LinearizationTableContainer;

                        #endregion Set a
                        #region assertions
                        DbC.Require(this, a != null,
                            "Table should contain LinearizationTableContainers!"
                            );
                        #endregion

                        #region Compare
                        IDataReference[] linSDSReturnArray = a.Comparable(b);
                        #endregion Compare

                        sdsReturnArray = ComparableHelper.SetResultArray(sdsReturnArray, linSDSReturnArray);
                    }//for
                }//if
                #endregion Do if
            }//if
            #endregion Do If

            #region Do if
            // Reached when the argument is not a block, when the table counts differ, or when the
            // comparisons collected no references; every table is then compared with null so that
            // all of its data is reported.
            if (sdsReturnArray == null)
            {//send all the data
                #region ArrayList.table.keys
                ArrayList keyList = new ArrayList(tables.Keys);
                #endregion ArrayList.table.keys
                for (int i = 0; i < tables.Count; i++)
                {//plot data
                    #region Set b
                    LinearizationTableContainer a = tables[keyList[i]] as LinearizationTableContainer;
                    #endregion Set b

                    #region assertions
                    DbC.Require(this, a != null,
                        "Table should contain LinearizationTableContainers!"
                        );
                    #endregion

                    #region Compare
                    IDataReference[] linSDSReturnArray = a.Comparable(null);
                    #endregion Compare

                    sdsReturnArray = ComparableHelper.SetResultArray(sdsReturnArray, linSDSReturnArray);
                }//for
            }//if
            #endregion Do if

            return sdsReturnArray;
        }//Comparable(object container)
        #endregion Method -Comparable()

        #region Implemetation: IDispose-> Dispose(void)

        /// <summary>
        /// Dispose the instance.
        /// This method is delivered through the IDispose interface. 
        /// </summary>
        public void Dispose()
        {
            Log.Info(this, "MethodEnter: Dispose");
            // Dispose both managed and unmanaged resources
            // Pass true because the object was not dispose by the finalizer.
            Dispose(true);

            // The object was explicitly closed
            // So remove this ojbect from the finalizer queue.
            GC.SuppressFinalize(this);
        }//Dispose()

        #endregion Implemetation: IDispose-> Dispose(void)

        #region Method: AddTable
        public void AddTable(
            string uniqueIdentifier,
            LinearizationTableContainer table
            )
        {
            Log.Info(this, "MethodEnter: AddTable");
            #region RequireNotNul
            DbC.RequireMemberNotNull(this,
                tables,
                "Hashtable tables should already be set!"
                );
            #endregion RequireNotNul
            #region Require: table unique in hashtable
            // A duplicate identifier is rejected here. Hashtable.Add would otherwise throw
            // ArgumentException.
            DbC.Require(this,
                !tables.Contains(uniqueIdentifier),
                "Unique identifier is not unique!"
                );
            #endregion Require: table unique in hashtable
            tables.Add(uniqueIdentifier, table);
        }
        #endregion Method: AddTable
        #endregion Methods

        #region Methods: Private

        #region Method: IDispose-> Dispose(bool)
        /// <summary>
        /// Dispose the instance.
        /// When disposing, all contained table containers are disposed
        /// and the table collection is released.
        /// </summary>
        /// <param name="disposing">
        /// True if the object is being dispose of 
        /// through Dsipose method.
        /// False if through the Finalize method.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");
            // true if the object is being dispose of through the Dispose method.
            // false if through the Finalize method.
            if( disposing )
            {            
                #region if hashmap not null, then iterate over all elements
                if (tables != null)
                {
                    #region Iterate over hashtable's values
                    foreach (DictionaryEntry entry in tables)
                    {//get LinearizationTableContainer
                        #region set c (LinearizationTableContainer)
                        LinearizationTableContainer linearizationTableContainer = entry.Value as LinearizationTableContainer;
                        #endregion set c (LinearizationBlockContainer)
                        #region assertion not null
                        DbC.Require(this, linearizationTableContainer != null, "This should be a LinearizationTableContainer!");
                        #endregion assertion not null
                        linearizationTableContainer.Dispose();
                    }//foreach
                    #endregion Iterate over hashtable's values
                    tables.Clear();
                    // With the collection set to null, a second Dispose skips this block, while
                    // AddTable and Comparable fail their not-null requirement.
                    tables = null;
                }//if
                #endregion if hashmap not null, then iterate over all elements
            }
        }//Dispose(bool disposing)
        #endregion Method: IDispose-> Dispose(bool)

        #endregion Methods: Private

        #region IXmlSerializable Members

        /// <summary>
        /// Returns null, as IXmlSerializable expects when no schema is provided.
        /// </summary>
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            // XmlSerializer cannot read or write this type; [Serializable] on the class concerns
            // other serializers only.
            throw new NotSupportedException("Xml deserialization is not supported.");
        }

        public void WriteXml(XmlWriter writer)
        {
            throw new NotSupportedException("Xml serialization is not supported.");
        }

        #endregion
    }//class

    #endregion Class: LinearizationBlockContainer
}
