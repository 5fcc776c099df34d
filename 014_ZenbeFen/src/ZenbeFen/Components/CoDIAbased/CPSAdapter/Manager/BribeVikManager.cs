/*
 * Loads a DEH file from a byte array and, through AddBribeVikData, adds XML documents to it: one
 * menu structure for three menu trees (a main menu, a read-from-device menu and a write-to-device
 * menu), the enumerations their parameters use, and a write list, each with its schema. AddMenu
 * walks each structure tree recursively, building menu and parameter items and collecting enum
 * definitions through CreateEnum. SetEnumerations merges those definitions after RemoveDuplicates
 * drops repeated names. Every label is resolved twice by GetString, once for the default language
 * and once for the customer language. ToByteArray then serializes the changed content, and
 * failures come back as FileError or BrinoLinException values.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Threading;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.EDDDataTypes;
using Structure = BrinoLin.Extension.EDDDataTypes.Structure;
using List = BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Exceptions;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using BribeVik;
using xDEH = BribeVik.xDEH;
using BribeVik.xDEH.Helper;
using BribeVik.Infrastructure;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;



namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
    /// <summary>
    /// Wraps one loaded DEH file; AddBribeVikData must run before ToByteArray for the generated
    /// documents to be part of the output.
    /// </summary>
    public class BribeVikManager
    {
        #region member variables

        /// <summary>
        /// Loaded file content; AddBribeVikData changes it in place and ToByteArray serializes it.
        /// </summary>
        IBribeVik _BribeVik;
        /// <summary>
        /// Culture for the Text fields; if it is null, GetString does not switch culture and the
        /// current UI culture is used.
        /// </summary>
        CultureInfo _DefaultLanguage;
        /// <summary>
        /// Culture for the LocalizedText fields, handled the same way as _DefaultLanguage.
        /// </summary>
        CultureInfo _CustomerLanguage;

        #endregion

        #region construction

        public BribeVikManager(byte[] bribevikcontent, CultureInfo defaultLanguage, CultureInfo customerLanguage)
        {
            // The file's error state is checked later through Error and in AddBribeVikData, not in
            // the constructor.
            _BribeVik = LoadFrom.ByteArray(bribevikcontent);
            _DefaultLanguage = defaultLanguage;
            _CustomerLanguage = customerLanguage;
        }

        #endregion

        #region properties

        /// <summary>
        /// Reports the file's state as kept by the loaded object, including a failure from loading
        /// the byte array.
        /// </summary>
        public FileError Error
        {
            get { return _BribeVik.Error; }
        } 

        #endregion

        #region general

        /// <summary>
        /// The output reflects every document added so far; errors are reported through the out
        /// parameter.
        /// </summary>
        public byte[] ToByteArray(out FileError error)
        {
            return _BribeVik.ToByteArray(out error);
        }

        /// <summary>
        /// Checks run in this order: the file is present, it has no error, and its format is xDEH.
        /// The first check that fails sets the returned exception. Only then are the menu and write
        /// list documents built. The result is Success, or the first error met, because the write
        /// list step is skipped once the menu step has failed.
        /// </summary>
        public BrinoLinException AddBribeVikData(StructureValue cpsMenu, StructureValue uploadMenu, StructureValue downloadMenu, IResourceManager resourceManager, WriteRequestData[] writeList)
        {
            BrinoLinException e = BrinoLinException.Success;

            if (_BribeVik != null)
            {
                if (_BribeVik.Error.NoError())
                {
                    if (_BribeVik.FileFormat == FileType.xDEH)
                    {
                        xDEH.Schemas.DEH_MenuStructure.MenuStructureType menuStructure = new xDEH.Schemas.DEH_MenuStructure.MenuStructureType();

                        // The main menu is stored as the only entry of a one-element Menu array,
                        // while the read and write menus get single fields.
                        menuStructure.Menu = new xDEH.Schemas.DEH_MenuStructure.MenuType[1];
                        menuStructure.Menu[0] = new xDEH.Schemas.DEH_MenuStructure.MenuType();
                        List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> cpsMenuEnums = AddMenu(menuStructure.Menu[0], cpsMenu.Value, resourceManager);

                        menuStructure.ReadFromDevice = new xDEH.Schemas.DEH_MenuStructure.MenuType();
                        List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> uploadMenuEnums = AddMenu(menuStructure.ReadFromDevice, uploadMenu.Value, resourceManager);

                        menuStructure.WriteToDevice = new xDEH.Schemas.DEH_MenuStructure.MenuType();
                        List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> downloadMenuEnums = AddMenu(menuStructure.WriteToDevice, downloadMenu.Value, resourceManager);

                        // Enums are gathered in main, read, write order. The order matters because
                        // RemoveDuplicates keeps the last definition of each name.
                        List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> allEnums = new List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType>();
                        allEnums.AddRange(cpsMenuEnums);
                        allEnums.AddRange(uploadMenuEnums);
                        allEnums.AddRange(downloadMenuEnums);

                        SetEnumerations(allEnums, menuStructure);

                        FileError error;
                        string serializedMenuStructure = XML.Serialize(menuStructure, typeof(xDEH.Schemas.DEH_MenuStructure.MenuStructureType), out error);
                        // The menu XML and its schema are added only together, and only when
                        // serialization reported no error.
                        if (error.NoError())
                        {
                            (_BribeVik as Content).AddXMLDocument("/DEH_MenuStructure.xml", serializedMenuStructure);
                            (_BribeVik as Content).AddXMLDocument("/DEH_MenuStructure.xsd", xDEH.Constants.Schema_MenuStructure);
                        }
                        else
                        {
                            e = new BrinoLinException("Error during generating the upload/download menu information: " + error);
                        }

                        // The write list is built only after the menu documents were added, so a
                        // menu failure leaves the file without a write list.
                        if (e.IsSuccess())
                        {
                            string writeString = GenerateWriteList(writeList, out error);
                            if (error.NoError())
                            {
                                (_BribeVik as Content).AddXMLDocument("/DEH_WriteList.xml", writeString);
                                (_BribeVik as Content).AddXMLDocument("/DEH_WriteList.xsd", xDEH.Constants.Schema_WriteList);
                            }
                            else
                            {
                                e = new BrinoLinException("Error during generating the write list information: " + error);
                            }
                        }
                    }
                    else
                    {
                        e = new BrinoLinException("Expected DEH file format is xDEH, actual format is " + _BribeVik.FileFormat.ToString());
                    }
                }
                else
                {
                    e = new BrinoLinException("DEH file contains error: " + _BribeVik.Error);
                }
            }
            else
            {
                e = new BrinoLinException("DEH file is NULL");
            }

            return e;
        }

        /// <summary>
        /// Copies the deduplicated list into the menu's EnumParameters array in list order; an
        /// empty list yields an empty array.
        /// </summary>
        private void SetEnumerations(List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> allEnums, xDEH.Schemas.DEH_MenuStructure.MenuStructureType menu)
        {
            RemoveDuplicates(allEnums);
            menu.EnumParameters = new xDEH.Schemas.DEH_MenuStructure.EnumParameterType[allEnums.Count];
            for (int i = 0; i < allEnums.Count; i++)
            {
                menu.EnumParameters[i] = allEnums[i];
            }
        }

        /// <summary>
        /// Removes every entry whose Name appears again later, so the last occurrence of each name
        /// survives. Example with names [A,B,A,C,B]: index 0 matches index 2 and index 1 matches
        /// index 4, so remIndices is [0,1]. Removing those leaves [A,C,B].
        /// </summary>
        private void RemoveDuplicates(List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> allEnums)
        {
            List<int> remIndices = new List<int>();

            // The last element has nothing after it to compare with; with an empty list Count-1 is
            // -1 and the loop is skipped.
            for (int i = 0; i < allEnums.Count - 1; i++)
            {
                for (int j = i + 1; j < allEnums.Count; j++)
                {
                    if (allEnums[i].Name == allEnums[j].Name)
                    {
                        // Break keeps each index from being added more than once, so remIndices
                        // stays ascending and free of repeats.
                        remIndices.Add(i);
                        break;
                    }
                }
            }

            // Removing from the highest index down keeps the lower stored indices valid while the
            // list shrinks.
            for (int i = remIndices.Count - 1; i >= 0; i--)
            {
                allEnums.RemoveAt(remIndices[i]);
            }
        }

        /// <summary>
        /// Builds one Parameter per write request, passing its position i to GetPersistency, and
        /// serializes the container; serialization problems come back through error.
        /// </summary>
        private string GenerateWriteList(WriteRequestData[] writeList, out FileError error)
        {
            xDEH.Schemas.DEH_WriteList.RootType persistentContainer = new xDEH.Schemas.DEH_WriteList.RootType();
            persistentContainer.Parameter = new xDEH.Schemas.DEH_WriteList.ParameterType[writeList.Length];

            for (int i = 0; i < writeList.Length; i++)
            {
                persistentContainer.Parameter[i] = xDEH.Helper.Persistency.GetPersistency(writeList[i], i);
            }

            return XML.Serialize(persistentContainer, typeof(xDEH.Schemas.DEH_WriteList.RootType), out error);
        }

        /// <summary>
        /// Fills menu from element and returns the enum definitions found anywhere in its subtree.
        /// A null element yields a menu with no texts and an empty Items array. Children with
        /// Validity false, or that are neither menu nor parameter, are skipped. Submenus and
        /// parameters keep their child order in Items.
        /// </summary>
        private List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> AddMenu(xDEH.Schemas.DEH_MenuStructure.MenuType menu, Structure.Element element, IResourceManager resourceManager)
        {
            List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> enums = new List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType>();

            if (element != null)
            {
                menu.Text = GetString(resourceManager, element.Label, _DefaultLanguage);
                menu.LocalizedText = GetString(resourceManager, element.Label, _CustomerLanguage);
            }
            
            menu.Items = new xDEH.Schemas.DEH_MenuStructure.ItemType();
            List<object> menortelem = new List<object>();

            if (element != null && element.Children != null)
            {
                foreach (Structure.Element child in element.Children)
                {
                    if (child.Validity)
                    {
                        if (child.IsMenu)
                        {
                            xDEH.Schemas.DEH_MenuStructure.MenuType meny = new xDEH.Schemas.DEH_MenuStructure.MenuType();
                            // The submenu is added to the item list before the recursive call
                            // fills it; the call fills the same object, so the list entry ends up
                            // complete.
                            menortelem.Add(meny);

                            List<xDEH.Schemas.DEH_MenuStructure.EnumParameterType> subEnums = AddMenu(meny, child, resourceManager);
                            enums.AddRange(subEnums);
                        }
                        else if(child.IsParameter)
                        {
                            xDEH.Schemas.DEH_MenuStructure.ParameterType param = new xDEH.Schemas.DEH_MenuStructure.ParameterType();
                            // The parameter's Reference serves as its value here and as the enum
                            // Name in CreateEnum, which ties the two together in the output.
                            param.Value = child.Reference;
                            param.Text = GetString(resourceManager, (child as Structure.Parameter).Label, _DefaultLanguage);
                            param.LocalizedText = GetString(resourceManager, (child as Structure.Parameter).Label, _CustomerLanguage);
                            menortelem.Add(param);

                            // CreateEnum returns null for parameters without an enum list; only
                            // non-null results are collected.
                            xDEH.Schemas.DEH_MenuStructure.EnumParameterType tmpEnum = CreateEnum(child as Structure.Parameter, resourceManager);
                            if (tmpEnum != null)
                            {
                                enums.Add(tmpEnum);
                            }
                        }
                    }
                }
            }

            menu.Items.Items = menortelem.ToArray();

            return enums;
        }

        /// <summary>
        /// BitEnumList is checked first, so a parameter with both lists is emitted as a bit enum.
        /// Each item keeps its value and gets default and customer texts from its Description. A
        /// parameter with neither list returns null.
        /// </summary>
        private xDEH.Schemas.DEH_MenuStructure.EnumParameterType CreateEnum(Structure.Parameter parameter, IResourceManager resourceManager)
        {
            xDEH.Schemas.DEH_MenuStructure.EnumParameterType enumParam = null;
            if (parameter.BitEnumList != null)
            {
                enumParam = new xDEH.Schemas.DEH_MenuStructure.EnumParameterType();
                enumParam.Name = parameter.Reference;
                enumParam.IsBitEnum = true;

                List.BitEnumItemsList list = parameter.BitEnumList;
                enumParam.EnumItem = new xDEH.Schemas.DEH_MenuStructure.EnumParameterTypeEnumItem[list.Count];
                for (int i = 0; i < list.Count; i++)
                {
                    enumParam.EnumItem[i] = new xDEH.Schemas.DEH_MenuStructure.EnumParameterTypeEnumItem();
                    enumParam.EnumItem[i].Value = list[i].Value;
                    enumParam.EnumItem[i].Text = GetString(resourceManager, list[i].Description, _DefaultLanguage);
                    enumParam.EnumItem[i].LocalizedText = GetString(resourceManager, list[i].Description, _CustomerLanguage);
                }
            }
            else if (parameter.EnumList != null)
            {
                enumParam = new xDEH.Schemas.DEH_MenuStructure.EnumParameterType();
                enumParam.Name = parameter.Reference;
                enumParam.IsBitEnum = false;

                List.EnumItemsList list = parameter.EnumList;
                enumParam.EnumItem = new xDEH.Schemas.DEH_MenuStructure.EnumParameterTypeEnumItem[list.Count];
                for (int i = 0; i < list.Count; i++)
                {
                    enumParam.EnumItem[i] = new xDEH.Schemas.DEH_MenuStructure.EnumParameterTypeEnumItem();
                    enumParam.EnumItem[i].Value = list[i].Value;
                    enumParam.EnumItem[i].Text = GetString(resourceManager, list[i].Description, _DefaultLanguage);
                    enumParam.EnumItem[i].LocalizedText = GetString(resourceManager, list[i].Description, _CustomerLanguage);
                }
            }
            else
            {
                ; // it's not an enum...
            }
            return enumParam;
        }

        /// <summary>
        /// Returns an empty string when locString is null. Without a resource manager, the language
        /// is ignored and DefaultText is used, formatted with StringArgs when present. With a
        /// resource manager, the thread's UI culture is switched to language for the lookup and
        /// then restored.
        /// </summary>
        private string GetString(IResourceManager resourceManager, LocalizedString locString, CultureInfo language)
        {
            CultureInfo oldCulture = null;

            string retString = String.Empty;
            if (locString != null)
            {
                if (resourceManager == null)
                {
                    if (!(locString.StringArgs != null))
                    {
                        retString = locString.DefaultText;
                    }
                    else
                    {
                        retString = String.Format(locString.DefaultText, locString.StringArgs);
                    }
                }
                else
                {
                    if (language != null)
                    {
                        oldCulture = Thread.CurrentThread.CurrentUICulture;
                        Thread.CurrentThread.CurrentUICulture = language;
                    }
                    retString = resourceManager.GetString(locString);
                    // oldCulture is non-null only when the culture was switched, so a null
                    // language leaves the thread culture untouched.
                    if (oldCulture != null)
                    {
                        Thread.CurrentThread.CurrentUICulture = oldCulture;
                    }
                }
            }
            return retString;
        }

        #endregion
    }
}
