/*
 * Visits a dataset tree and copies selected data object values into a DEH file object, BribeVik:
 * upload parameters become variables in the file's Variables, and option parameters become header
 * Options. The constructor builds a reverse name map, so objects found under new names are stored
 * under their old names. On the first VisitDataObject, the upload list is collected once from the
 * menu named by uploadMenu and its submenus, found through the visited object's parent; later
 * visits only match names against that list. Error reports the first problem in the resulting
 * state, and the BribeVik getter serializes the file.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using System.Security;

namespace LANLAVAN.DeviceModel.DataAccess.Visitors
{
    /// <summary>
    /// This IDEHVisitor implementation reads values from a DataSet and stores them within a BribeVik.
    /// </summary>
    public class DEHReaderVisitor : ServiceParameter, IDEHVisitor, IDataObjectVisitor
    {
        #region Attributes

        private readonly Hashtable nameMappingOld2New;
        private readonly Hashtable nameMappingNew2Old;

        private BribeVik bribeVik = null;
        private Variables vars;
        private Options options;

        private readonly string uploadMenu;
        private readonly StringCollection optionParameters;
        private StringCollection uploadParameters;

        #endregion // Attributes

        #region Constructors

        /// <summary>
        /// expects a valid BribeVik or an emptyFile
        /// </summary>
        /// <param name="bribeVik"></param>
        /// <param name="uploadMenu"></param>
        public DEHReaderVisitor(BribeVik bribeVik, Hashtable nameMappingTable, string uploadMenu, string[] optionParameters)
            : base(false)
        {
            // A null table becomes empty, so both maps exist and lookups simply miss.
            if (nameMappingTable == null)
            {
                nameMappingTable = new Hashtable();    
            }

            nameMappingOld2New = nameMappingTable;
            nameMappingNew2Old = new Hashtable();

            // Inverts old-to-new into new-to-old. Keys and values must be strings, and if two old
            // names share one new name, the one enumerated last wins.
            foreach (string oldName in nameMappingOld2New.Keys)
            {
                string newName = nameMappingOld2New[oldName] as string;

                nameMappingNew2Old[newName] = oldName;
            }

            this.bribeVik = bribeVik;
            DbC.RequireParameterNotNull(this, this.bribeVik);
            DbC.RequireParameterNotNull(this, this.bribeVik.CompressedFile);
            DbC.RequireParameterNotNull(this, this.bribeVik.CompressedFile.Content);
            DbC.RequireParameterNotNull(this, this.bribeVik.CompressedFile.Content.Variables);

            // Values collected by VisitDataObject go into these collections of the current file.
            vars = this.bribeVik.CompressedFile.Content.Variables;
            options = this.bribeVik.CompressedFile.Content.Header.Options;

            // Upload parameter cannot be reset within a BribeVik, so we read the parameters later
            // The parameters that are being uploaded from a device
            uploadParameters = null;
            this.uploadMenu = uploadMenu;

            // A private copy; null gives an empty list, so no options are collected.
            this.optionParameters = new StringCollection();
            if (optionParameters != null)
            {
                this.optionParameters.AddRange(optionParameters);
            }
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Setting this replaces the file object together with the variable and option collections
        /// that values collected later go to.
        /// </summary>
        public byte[] BribeVik
        {
            get
            {
                return bribeVik.ToByteArray();    
            }

            set
            {
                // Replaces the file. vars and options are switched only when its content could be
                // read; otherwise they still refer to the earlier file's collections.
                bribeVik = new BribeVik(value);
                // A file that cannot be read has no content; Error then reports it.
                if (bribeVik.CompressedFile.Content != null)
                {
                    vars = bribeVik.CompressedFile.Content.Variables;
                    options = bribeVik.CompressedFile.Content.Header.Options;
                }
            }
        }

        public BrinoLinException Error
        {
            get
            {
                // Checks in order and returns the first failure, or Success: no file, an error in
                // the file, no visit yet so the upload list is unread, or no variables at all. For
                // example, visiting a dataset where no base name is on the upload list leaves
                // Variable empty and gives the last message.
                BrinoLinException error = BrinoLinException.Success;

                if (bribeVik == null)
                {
                    error = new BrinoLinException("No DEH file set for DEHReaderVisitor");
                }
                else if (bribeVik.Error.ExistError())
                {
                    error = new BrinoLinException(bribeVik.Error.ToString());
                }
                else if (uploadParameters == null)
                {
                    error = new BrinoLinException("Visitor was not yet given to the dataset.");
                }
                else if (vars.Variable.Length == 0)
                {
                    error = new BrinoLinException("No parameter from upload list was added to the file. Wrong dataset?");
                }

                return error;
            }
        }
        
        #endregion // Properties

        #region Methods

        /// <summary>
        /// Reads data from a BrinoLin dataset and stores it in a BribeVik
        /// </summary>
        /// <param name="dataObject"></param>
        public void VisitDataObject(IDataObjectBase dataObject)
        {
            // The upload list is read once, on the first visit, from that object's parent, which
            // must be an IDataObjectTreeNode that can find the upload menu.
            if (uploadParameters == null)
            {
                ReadUploadParameters(dataObject.Parent as IDataObjectTreeNode);
            }

            // The dataset name is the new name, and it is written under the old name when one is
            // mapped. With OldTemp mapped to Temp, object Temp is stored as OldTemp, while both
            // list checks below still use Temp.
            string baseName = dataObject.BaseName.ToString();
            string parameterNameOld = baseName;
            if (nameMappingNew2Old.ContainsKey(baseName))
            {
                parameterNameOld = nameMappingNew2Old[baseName] as string;
            }

            if (uploadParameters.Contains(baseName))
            {
                VariableData var = new VariableData(parameterNameOld, dataObject.VariantValue, bribeVik.FileType);
                switch (bribeVik.FileType)
                {
                    case FileType.ReducedDEH:
                        // ReducedDEH dont need any further information than the type and its value
                        break;
                    case FileType.StandardDEH:
                        var.Validity = dataObject.IsValid.ToString();
                        var.IsDynamic = dataObject.IsDynamic.ToString();
                        var.Label = dataObject.Label.ToString();

                        // these two were optional and may not be licenced
                        var.Unit = string.Empty;
                        IAttribute attribute = dataObject.GetAttributeDataObject("Unit");
                        if (attribute != null)
                        {
                            var.Unit = SecurityElement.Escape(Convert.ToString(attribute.VariantValue));
                        }
                        break;
                    default:
                        DbC.Fail(this, "unsupported file type: " + bribeVik.FileType.ToString());

                        break;
                }
                // Variables.Add throws on an Ident that is already present, so each upload
                // parameter can be added only once per file.
                vars.Add(var);
            }

            // This check is independent of the upload check, so one object can become both a
            // variable and an option.
            if (optionParameters.Contains(baseName))
            {
                // The Option constructor escapes the value for XML.
                options.Add(new Option(parameterNameOld, dataObject.VariantValue.ToString()));
            }
        }

        /// <summary>
        /// No activity executed, even in subtrees, to qualify as "reading dataset".
        /// Called before evaluation.
        /// </summary>
        /// <param name="descendingTo">Node being visited.</param>
        public void DescendHierarchy(IDataObjectTreeNode descendingTo)
        {
        }

        /// <summary>
        /// No activity executed, even in subtrees, to qualify as "reading dataset".
        /// Called after evaluation.
        /// </summary>
        /// <param name="ascendingFrom">Node being visited.</param>
        public void AscendHierarchy(IDataObjectTreeNode ascendingFrom)
        {
        }

        private void ReadUploadParameters(IDataObjectTreeNode treeNode)
        {
            // Starts a fresh list and builds the top menu's reference by putting $. in front of
            // uploadMenu.
            uploadParameters = new StringCollection();
            ReadUploadParameters(treeNode, new DataObjectReferenceValue("$." + uploadMenu));
        }

        private void ReadUploadParameters(IDataObjectTreeNode treeNode, DataObjectReferenceValue menuName)
        {
            // Looks the menu up from the same tree node on every level of the recursion.
            IAttribute menu = treeNode.FindDataObject(new DataObjectReferenceValue(menuName));
            if (menu == null)
            {
                DbC.Fail(this, "Cannot find menu " + menuName);
            }

            IDataObjectBase menuDataObject = menu as IDataObjectBase;
            DbC.RequireParameterNotNull(this, menu);

            // The MenuItems attribute must hold a MenuItemsList.
            MenuItemsList menuItems = menuDataObject.GetAttributeDataObject("MenuItems").VariantValue as MenuItemsList;
            DbC.RequireParameterNotNull(this, menuItems);

            MenuListItem[] completeList = menuItems.GetCompleteList();
            foreach (MenuListItem item in completeList)
            {
                // not valid items aren't supposed to be read
                if (!item.Validity)
                {
                    continue;
                }

                if (item is ParameterMenuListItem)
                {
                    // Parameter names are normalized the same way as ElementRef identifiers, so
                    // $.D.fred.Enable_3_1.Base becomes D.fred.Enable_3_1. A name ending in Base
                    // loses five characters, the suffix and the character before it.
                    string nameString = (item as ParameterMenuListItem).Name.ToString();
                    if (nameString.StartsWith("$."))
                    {
                        nameString = nameString.Remove(0, 2);
                    }

                    if (nameString.EndsWith("Base"))
                    {
                        nameString = nameString.Remove(nameString.Length - "Base".Length - 1, "Base".Length + 1);
                    }

                    // A parameter listed under several menus is kept only once.
                    if (!uploadParameters.Contains(nameString))
                    {
                        uploadParameters.Add(nameString);
                    }
                }
                else if (item is MenuMenuListItem)
                {
                    // Submenus are read recursively into the same list, and each one also skips
                    // invalid items.
                    ReadUploadParameters(treeNode, (item as MenuMenuListItem).Name);
                }
            }
        }

        #endregion // Methods
    }
}
