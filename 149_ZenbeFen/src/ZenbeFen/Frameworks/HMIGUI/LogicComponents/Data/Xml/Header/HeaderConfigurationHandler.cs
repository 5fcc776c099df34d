/*
 * Builds and saves the header telegrams for device information, status and measurement, each in a
 * standard and an additional form. GetTelegram first asks the header loader for a stored telegram.
 * If one is found, its parameter paths are collected with a visitor and the telegram is
 * regenerated from the current data model; otherwise a new one is generated from the parameters
 * listed in the description's header section. SaveHeaderConfig serializes the matching menu items
 * from the data model back through the loader. DataModel and Description must be assigned before
 * these calls, since the constructor sets only the loader.
 */
using System;
using System.Collections.Generic;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header
{
    public class HeaderConfigurationHandler : IHeaderConfigurationHandler, IDisposable
    {
        /// <summary>
        /// Handles both reading and writing of stored header telegrams; set to null on disposal.
        /// </summary>
        private IHeaderLoader _HeaderLoader;

        public HeaderConfigurationHandler(IHeaderLoader headerLoader)
        {
            _HeaderLoader = headerLoader;
        }

        ~HeaderConfigurationHandler()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Supplies element values, the root menu path and the parametrization context; both
        /// GetTelegram and SaveHeaderConfig need it.
        /// </summary>
        internal DataModel.DataModelAccess DataModel { get; set; }

        /// <summary>
        /// Holds the header parameter lists used when no stored telegram is available.
        /// </summary>
        internal ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel.ParametrizationModuleNode Description { get; set; }

        /// <summary>
        /// Config handler for header telegram
        /// </summary>
        /// <param name="nodePath">the dm node path the config belongs to</param>
        /// <returns>Header telegram, returns new header telegram when it is not yet saved in separate file</returns>
        public HMI20Telegram GetTelegram(string nodePath, TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, DescriptionPaths descriptionPaths, DateTime descriptionLastChanged)
        {
            HMI20Telegram returnTelegram = null;
            // The node path doubles as the stored file name passed to the loader.
            if (!_HeaderLoader.TryLoadConfig(nodePath, descriptionPaths, descriptionLastChanged, ref returnTelegram))
            {    
                #region Create new telegram
                // No stored telegram: build one from the description's header lists.
                returnTelegram = this.CreateNewHeaderConfiguraion(nodePath, telegramType, itemsChoiceType);
                #endregion
            }
            else
            {
                // A stored telegram is not returned as loaded; only its parameter paths are reused
                // to build a fresh telegram.
                returnTelegram = this.UpdateExistingTelegram(returnTelegram, nodePath, telegramType, itemsChoiceType);
            }            

            return returnTelegram;
        }

        /// <summary>
        /// Saves the header telegram
        /// </summary>
        /// <param name="descriptionPaths">The base paths for the description</param>
        public void SaveHeaderConfig(DescriptionPaths descriptionPaths)
        {
            #region Save header information

            // A missing element, or one that is not a MenuItem, is skipped, so its file is not
            // written.
            DataObjects.MenuItem deviceInformation = this.DataModel.GetElementValue(ConstStrings.Header_DeviceInformation, false) as MenuItem;
            if (deviceInformation != null)
            {
                // The result of WriteText is not checked, so a failed write does not stop the
                // remaining saves.
                _HeaderLoader.WriteText(deviceInformation.Telegram.Serialize(), ConstStrings.Header_DeviceInformation, descriptionPaths);
            }

            DataObjects.MenuItem status = this.DataModel.GetElementValue(ConstStrings.Header_Status, false) as MenuItem;
            if (status != null)
            {                
                _HeaderLoader.WriteText(status.Telegram.Serialize(), ConstStrings.Header_Status, descriptionPaths);
            }
            
            // Measurement headers are keyed by the current parametrization context, so each
            // context has its own element and file. Example: a context whose ToString is "Online"
            // gives Header_Measurement + "_Online".
            DataObjects.MenuItem measurement = this.DataModel.GetElementValue(ConstStrings.Header_Measurement + "_" + this.DataModel.StatusObject.ParametrizationContext.ToString(), false) as MenuItem;
            if (measurement != null)
            {                
                _HeaderLoader.WriteText(measurement.Telegram.Serialize(), ConstStrings.Header_Measurement + "_" + this.DataModel.StatusObject.ParametrizationContext.ToString(), descriptionPaths);
            }
            #endregion

            #region Save additional header information

            // The additional headers follow the same pattern under their own keys, including the
            // context suffix for measurement.
            DataObjects.MenuItem additionalDeviceInformation = this.DataModel.GetElementValue(ConstStrings.Header_Additional_DeviceInformation, false) as MenuItem;
            if (additionalDeviceInformation != null)
            {
                _HeaderLoader.WriteText(additionalDeviceInformation.Telegram.Serialize(), ConstStrings.Header_Additional_DeviceInformation, descriptionPaths);
            }

            DataObjects.MenuItem additionalStatus = this.DataModel.GetElementValue(ConstStrings.Header_Additional_Status, false) as MenuItem;
            if (additionalStatus != null)
            {
                _HeaderLoader.WriteText(additionalStatus.Telegram.Serialize(), ConstStrings.Header_Additional_Status, descriptionPaths);
            }

            DataObjects.MenuItem additionalMeasurement = this.DataModel.GetElementValue(ConstStrings.Header_Additional_Measurement + "_" + this.DataModel.StatusObject.ParametrizationContext.ToString(), false) as MenuItem;
            if (additionalMeasurement != null)
            {
                _HeaderLoader.WriteText(additionalMeasurement.Telegram.Serialize(), ConstStrings.Header_Additional_Measurement + "_" + this.DataModel.StatusObject.ParametrizationContext.ToString(), descriptionPaths);
            }
            #endregion
        }     

        #region IDisposable implementation

        public void Dispose()
        {
            // Managed cleanup runs, and finalization is then suppressed.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The loader and data model references are dropped only on explicit disposal;
            // Description is kept.
            if (disposing)  /* dispose managed resources */
            {
                _HeaderLoader = null;
                this.DataModel = null;
            }
        }

        #endregion IDisposable implementation

        #region Private Methods

        /// <summary>
        /// Rebuilds a telegram from a stored one, keeping its parameter selection but taking the
        /// values from the current data model.
        /// </summary>
        private HMI20Telegram UpdateExistingTelegram(HMI20Telegram returnTelegram, string nodePath, TelegramTypeT telegramType, ItemsChoiceType1  itemsChoiceType)
        {
            #region Retrieve all parameters again from telegram

            // The retriever is given the root menu node path and collects the parameter paths
            // found in the stored telegram.
            ParameterPathRetriever parameterPathGetter = new ParameterPathRetriever(this.DataModel.StatusObject.RootMenuNodePath);
            returnTelegram.Accept(parameterPathGetter);            

            #endregion

            List<ParameterItem> elements = new List<ParameterItem>();
            foreach (string element in parameterPathGetter.Parameters)
            {
                // Paths that no longer resolve to a ParameterItem are dropped, so the rebuilt
                // header may hold fewer entries than the stored one.
                ParameterItem item = this.DataModel.GetElementValue(element, false) as ParameterItem;
                if (item != null)
                {
                    // Occur is set on the data model item itself: Standard for the standard header
                    // telegram type, Additional for any other type.
                    item.Occur = (telegramType == TelegramTypeT.HeaderStandardConfiguration) ? "Standard" : "Additional";
                    elements.Add(this.DataModel.GetElementValue(element, false) as ParameterItem);
                }

            }
            TelegramGenerator returnHeaderTelegram = new TelegramGenerator();
            return returnHeaderTelegram.CreateHeaderTelegram(telegramType, itemsChoiceType, elements, nodePath);
        }

        /// <summary>
        /// Picks the description's header list that matches itemsChoiceType.
        /// </summary>
        private HMI20Telegram CreateNewHeaderConfiguraion(string nodePath, TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType)
        {
            List<ParameterItem> elements = null;
            switch (itemsChoiceType)
            {
                #region Device Information Header

                case ItemsChoiceType1.DeviceInformation:
                    {
                        elements = this.GetDataModelElements(this.Description.Header.DeviceInformation);
                        break;
                    }

                #endregion Device Information Header

                #region Device Status Header

                case ItemsChoiceType1.DeviceStatus:
                    {
                        elements = this.GetDataModelElements(this.Description.Header.Status);
                        break;
                    }

                #endregion Device Status Header

                #region Device Measurement Header

                case ItemsChoiceType1.Measurement:
                    {
                        elements = this.GetDataModelElements(this.Description.Header.Measurement);
                        break;
                    }

                #endregion Device Measurement Header
                // For any other choice, elements stays null, and null is passed on to the
                // generator.
                default:
                    break;
            }
            TelegramGenerator returnHeaderTelegram = new TelegramGenerator();
            return returnHeaderTelegram.CreateHeaderTelegram(telegramType, itemsChoiceType, elements, nodePath);
        }

        /// <summary>
        /// Resolves each description node's Reference in the data model, keeping the description's
        /// order.
        /// </summary>
        private List<ParameterItem> GetDataModelElements(List<ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel.ParameterNode> elementsNode)
        {
            List<ParameterItem> returnelements = new List<ParameterItem>();
            foreach (var element in elementsNode)
            {
                // Elements that are missing or not a ParameterItem are added as null, unlike
                // UpdateExistingTelegram, which drops them.
                returnelements.Add(this.DataModel.GetElementValue(element.Reference, false) as ParameterItem);
            }
            return returnelements;
        }

        #endregion
    }
}
