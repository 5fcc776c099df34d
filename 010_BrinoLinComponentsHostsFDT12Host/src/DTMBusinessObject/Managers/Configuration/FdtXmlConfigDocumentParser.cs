/*
 * Reads an FDT user-information XML string, given once at construction, into the UserInformation
 * section of the dataset's RootDataObject, and compares such a string against the values already
 * stored there. Both public entry points parse the same _UserInfo text with a new
 * FDTDocumentParser into a node tree, then pass that tree to a private worker that looks up each
 * known tag by name. A tag missing from the document is skipped, so its stored value stays as it
 * was. UpdateDataset_On_FDTConfig reports failure by returning an exception instead of throwing
 * it. EqualsUserInfoFdtDoc answers failure with an assertion call in its catch block.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;

using FDTException   = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.FDTException;



using BasicDataObjectContainerBase = BrinoLin.Frameworks.
	BasicDataObjects                                               .BasicDataObjectContainerBase;
using LocalizedStringDataObject    = BrinoLin.Frameworks.
	BasicDataObjects                                               .LocalizedStringDataObject;
using StringDataObject             = BrinoLin.Frameworks.
	BasicDataObjects                                               .StringDataObject;
using BooleanDataObject            = BrinoLin.Frameworks.
	BasicDataObjects                                               .BooleanDataObject;
using DateTimeDataObject           = BrinoLin.Frameworks.
	BasicDataObjects                                               .DateTimeDataObject;
using U8DataObject                 = BrinoLin.Frameworks.
	BasicDataObjects.                                                                  U8DataObject;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	internal class FdtXmlConfigDocumentParser
	{
		#region member 
		/// <summary>
		/// Raw XML text of the user information. It is assigned only in the constructor and parsed
		/// again on each public call, so both methods read the same input.
		/// </summary>
		private string _UserInfo;
		#endregion

		#region Constructor
		public FdtXmlConfigDocumentParser(string userInfo)
		{
			_UserInfo = userInfo;
		}

		#endregion
		
		#region public methods
		/// <summary>
		/// Parses the FDT user information document and stores its values in the dataset.
		/// </summary>
		/// <returns>null if the parsing has been successfully finished, otherwise the occurred exception</returns>
		public FDTException UpdateDataset_On_FDTConfig(ref DTMBusinessObjectDataset dtmBoDs, string xmlSchemaPath)
		{
			// Stays null unless something in the try block throws, so a null return means every
			// step ran without an exception.
			FDTException ex = null;
			try
			{
				FDTDocumentParser parser = new FDTDocumentParser();
				FDTDocumentNode treeNode = parser.Parse(FDTNamespace.FDT12.FDTUserInformation, _UserInfo);
				// If the tree is null this contract check fails, and any exception it raises is
				// caught below and wrapped like every other failure.
				DbC.Assert(this, treeNode != null, typeof(FDTException), "Cannot get Tag parameter from XML document");
				
				// Fields are written one by one as their tags are read. An exception part-way
				// through, for example an unparsable loginTime, leaves administrator and
				// loginLocation already updated.
				TryToSave_FdtConfig_Data(treeNode, dtmBoDs);

				parser.Dispose();
			}
			catch(Exception exc)
			{
				// Every failure is wrapped with the original as the inner exception and returned,
				// not thrown. This includes a FormatException from Convert.ToDateTime and a failed
				// contract check.
				ex = new FDTException("Error getting DTM parameters from XML document", exc);
			}
			return ex;
		}
		#endregion

		#region Private methods

		/// <summary>
		/// rootD comes from an as-cast, so a container of another type gives null and the first
		/// field access throws NullReferenceException, which the caller turns into a returned
		/// FDTException.
		/// </summary>
		private void TryToSave_FdtConfig_Data (FDTDocumentNode treeNode, DTMBusinessObjectDataset dtmBoDs) 
		{
			RootDataObject rootD = (dtmBoDs.DataObjectContainer as RootDataObject);

			// extract data from xml user information
			FDTDocumentNode node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.administrator);
			if (node != null)
			{
                // Only the exact text "1" gives true. Texts such as "true", "0" or " 1" all give
                // false.
                rootD.UserInformation.Administrator.Value = node.Value.Equals("1");
			    
			}
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.loginLocation);
			if (node != null)
			{
				rootD.UserInformation.LoginLocation.Value = node.Value;
			}
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.loginTime);
			if (node != null)
			{
				// Convert.ToDateTime parses with the current culture. Text it cannot read throws
				// FormatException, so loginTime and every tag handled after it are not written.
				rootD.UserInformation.LoginTime.Value = Convert.ToDateTime(node.Value);
			}
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.oemService);
			if (node != null)
			{
				rootD.UserInformation.OEMService.Value = node.Value.Equals("1");
			}
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.projectName);
			if (node != null)
			{
				rootD.UserInformation.ProjectName.Value = node.Value;
			}
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.sessionDescription);
			if (node != null)
			{
				rootD.UserInformation.SessionDescription.Value = node.Value;
			}


			// generate a string reference to the user level               
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.userLevel);
			// The level text selects five access flags, a numeric Id and a localized display text.
			// A value matching none of the four cases leaves the flags, the Id and the text as
			// they were.
			if (node != null)
			{

				// save user access rights and string representation of user level 
				switch (node.Value)
				{
					case "observer":
						rootD.UserInformation.UserAccessRights.OfflineAccess.Value     = false;
						rootD.UserInformation.UserAccessRights.OnlineAccess.Value      = false;
						rootD.UserInformation.UserAccessRights.OperationAccess.Value   = false;
						rootD.UserInformation.UserAccessRights.EngineeringAccess.Value = false;
						rootD.UserInformation.UserAccessRights.ObservationAccess.Value = true;

						// The Id is the UserLevel value converted to a byte. The enum's members
						// used here must therefore lie in 0..255, or Convert.ToByte throws
						// OverflowException.
						rootD.UserInformation.UserLevel.Id.Value    = Convert.ToByte(UserLevel.Observer);
						rootD.UserInformation.UserLevel.Text.Value  = new LocalizedStringValue(
							"BrinoLin.DTMBusinessObject",
							"UserLevel_observer", 
							"d484c42c-a453-4cb2-9ea8-817b13006310", 
							"observer", 
							"FDT user level value");
						break;
					case "operator":
						rootD.UserInformation.UserAccessRights.OfflineAccess.Value     = false;
						rootD.UserInformation.UserAccessRights.OnlineAccess.Value      = true;
						rootD.UserInformation.UserAccessRights.OperationAccess.Value   = true;
						rootD.UserInformation.UserAccessRights.EngineeringAccess.Value = false;
						rootD.UserInformation.UserAccessRights.ObservationAccess.Value = true;

						rootD.UserInformation.UserLevel.Id.Value    = Convert.ToByte(UserLevel.Operator);
						rootD.UserInformation.UserLevel.Text.Value  = new LocalizedStringValue(
							"BrinoLin.DTMBusinessObject",
							"UserLevel_operator", 
							"3840e3fb-286c-47e3-9625-523d1810c7bb", 
							"operator", 
							"FDT user level value");
						break;
					case "maintenance":
						rootD.UserInformation.UserAccessRights.OfflineAccess.Value     = true;
						rootD.UserInformation.UserAccessRights.OnlineAccess.Value      = true;
						rootD.UserInformation.UserAccessRights.OperationAccess.Value   = true;
						rootD.UserInformation.UserAccessRights.EngineeringAccess.Value = true;
						rootD.UserInformation.UserAccessRights.EngineeringAccess.Value   = false;
						rootD.UserInformation.UserAccessRights.ObservationAccess.Value = true;

						rootD.UserInformation.UserLevel.Id.Value    = Convert.ToByte(UserLevel.Maintenance);
						rootD.UserInformation.UserLevel.Text.Value  = new LocalizedStringValue(
							"BrinoLin.DTMBusinessObject",
							"UserLevel_maintenance", 
							"3f21d997-27a0-46e7-a943-62875aa5c931", 
							"maintenance", 
							"FDT user level value");
						break;
					// Of the four levels handled here, planningEngineer is the only one that ends
					// with all five flags true.
					case "planningEngineer":
						rootD.UserInformation.UserAccessRights.OfflineAccess.Value     = true;
						rootD.UserInformation.UserAccessRights.OnlineAccess.Value      = true;
						rootD.UserInformation.UserAccessRights.OperationAccess.Value   = true;
						rootD.UserInformation.UserAccessRights.EngineeringAccess.Value = true;
						rootD.UserInformation.UserAccessRights.ObservationAccess.Value = true;

						rootD.UserInformation.UserLevel.Id.Value    = Convert.ToByte(UserLevel.PlanningEngineer);
						rootD.UserInformation.UserLevel.Text.Value  = new LocalizedStringValue(
							"BrinoLin.DTMBusinessObject",
							"UserLevel_planningEngineer", 
							"3d7b60b4-a2f6-49cb-8b1a-a2301144da64", 
							"planningEngineer", 
							"FDT user level value");
						break;
				}

				// set service value
				if (rootD.UserInformation.OEMService.Value)
				{
					// ServiceAccess is only ever set to true here, and never set false in this
					// method. It is set only when a userLevel tag exists and OEMService is true.
					// That relies on the oemService tag having been handled above; moving that
					// block below this one would test the previous value.
					rootD.UserInformation.UserAccessRights.ServiceAccess.Value = true;
				}
			}
           
			// userName is handled outside the userLevel block, so it is stored even when the level
			// tag is missing.
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.userName);
			if (node != null) 
			{
				rootD.UserInformation.UserName.Value = node.Value;
			}
		}

		/// <summary>
		/// Determines if the FDTDoc with user access information (user rights etc.) has been changed
		/// </summary>
		/// <returns>true if FDTDoc and given data are equal, otherwise false</returns>
		public bool EqualsUserInfoFdtDoc(DTMBusinessObjectDataset dtmBoDs)
		{
			// The comparison result is returned from inside the try, so any exception from parsing
			// or comparing goes to the catch.
			try
			{
				FDTDocumentParser parser = new FDTDocumentParser();
				FDTDocumentNode treeNode = parser.Parse(FDTNamespace.FDT12.FDTUserInformation, _UserInfo);
				DbC.Assert(this, treeNode != null, typeof(FDTException), "Cannot get Tag parameter from XML document.");
				
				bool  checkEqualUser = EqualsUserInfoFdtDoc(treeNode, dtmBoDs) ;

				parser.Dispose();

                return checkEqualUser;
			}
			catch
			{
				// Failures end up here, including a FormatException for loginTime or a
				// NullReferenceException when a stored string is null. If control leaves this
				// block, the method reports false.
				DbC.Assert(this, false, "FdT XML document parsing exception.");
			}


			return false;
		}

		
		#endregion

		#region Private methods

		/// <summary>
		/// Compares the same tags that TryToSave_FdtConfig_Data writes except userLevel, so a
		/// change of user level alone still gives true. A missing tag counts as equal. Because of
		/// the &amp;&amp; operator, once a field differs, later comparisons are not evaluated,
		/// though each node is still looked up.
		/// </summary>
		private bool EqualsUserInfoFdtDoc
			(FDTDocumentNode treeNode, DTMBusinessObjectDataset dtmBoDs)
		{
			RootDataObject rootD = 
				(dtmBoDs.DataObjectContainer as RootDataObject);
			bool returnValue = true;
			// Check for user information 
			FDTDocumentNode node = 
				treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.administrator);
			// Example: stored Administrator false and tag text "1" gives false.Equals(true), so
			// returnValue becomes false.
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.Administrator.Value.Equals
					(node.Value.Equals("1"));
			
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.loginLocation);
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.LoginLocation.Value.Equals
					(node.Value);

			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.loginTime);
			// The conversion only runs while returnValue is still true, so an unparsable loginTime
			// throws only if every earlier field matched.
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.LoginTime.Value.Equals
					(Convert.ToDateTime(node.Value));

			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.oemService);
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.OEMService.Value.Equals
					(node.Value.Equals("1"));

			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.projectName);
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.ProjectName.Value.Equals
					(node.Value);

			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.sessionDescription);
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.SessionDescription.Value.Equals
					(node.Value);
			
			node = treeNode.GetNode(FDT.Parser.FDTNamespace.FDT12.FDTUserInformation.FDTUserInformation.userName);
			if (node != null)
				returnValue = returnValue && 
					rootD.UserInformation.UserName.Value.Equals
					(node.Value);
			return returnValue;
		}

		#endregion
	}
}
