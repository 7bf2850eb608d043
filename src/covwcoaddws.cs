/*
 * Implements the host's screen interfaces for one screen as pass-through hooks. Each method
 * returns a fixed default (null, an empty string, 1 or true) and leaves every ref argument as it
 * was. The IILBO members answer the host's direct requests about controls, data items, variables,
 * context and screen data. The IIlboCallOut members come in Start, End and ErrHdlr groups, plus
 * After_Context, ExecuteService and Inside_SelectCase_TabName variants, that wrap each stage.
 * Almost every catch passes a label quoting the arguments, an error number and the exception text
 * to FillMessageObject, then throws a new Exception holding the original as InnerException.
 * FillMessageObject reaches the message list only through the session item named SessionManager,
 * so recording needs a live HTTP request with session state.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace covwco_
{
	/// <summary>
	/// Declares no fields, so each call is independent of every earlier call. The only state any
	/// method touches is the session-held message list reached through FillMessageObject. IILBO
	/// labels start with "ep_ui_prf :" and callout labels with "covwcoaddws :", which tells the two
	/// paths apart in the recorded messages.
	/// </summary>
	public class covwcoaddws :  IILBO, IContext, IIlboCallOut 
	{

		#region IILBO implementation

		/// <summary>
		/// Returns null for every control ID, so this class hands the host no control object for
		/// any ID.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
                return null;
			}
			catch(Exception err)
			{
				// Builds the label by plain concatenation. For sControlID "btnSave" the recorded
				// method text is: ep_ui_prf : GetControl(sControlID = "btnSave").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",err.Message);
				// Wrapping in a new Exception makes the thrown type plain Exception. Callers that
				// need the original type or its stack trace must read InnerException.
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Answers an empty string for every link, item name and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{	
				
				
				return "";
				
			}
			catch(Exception err)
			{
				// The long nInstance is formatted with its ToString. For "L1", "qty" and 2 the
				// label ends with: sDataItemName = "qty", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Accepts the value and stores it nowhere, so a later GetDataItem for the same item still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{


				
			}
			catch(Exception err)
			{
				// sValue goes into the label verbatim, so whatever value was being set appears in
				// the recorded message text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Leaves the XML node untouched, so the host's screen information comes back unchanged.
		/// </summary>
		public void UpdateScreenData (string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				
            }
			catch (Exception err)
			{
				// OuterXml is read inside the catch, so nodeScreenInfo must be non-null here. With
				// a null node this line throws a NullReferenceException before any message is
				// recorded, and that exception replaces the original one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
                
                return null;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Always returns true, and the target URL is always empty.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Assigned before the try so the out parameter has a value on every exit path, as C#
			// requires before a normal return.
			sTargetURL = "";
			try
			{
				
			}
			catch(Exception err)
			{
				// Unlike the PerformTask callouts further down, this IILBO version records the
				// message and then throws rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}

		/// <summary>
		/// Reports exactly one instance for every link and item, which pairs with GetDataItem
		/// answering the same empty string for any instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
                
                return 1;
                
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns true without doing any work. PreProcess2 and PreProcess3 below follow the same
		/// shape, each with its own error number (ILBO0011 to ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}

		/// <summary>
		/// Same pattern as PreProcess1, recording under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}

		/// <summary>
		/// Same pattern as PreProcess1, recording under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				

								

			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}

		/// <summary>
		/// Changes no controls. ILBO0002 is shared with the ResetControls callouts, and only the
		/// label prefix tells them apart.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged. The catch reads its OuterXml, so the non-null
		/// precondition noted for UpdateScreenData applies here too.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
            try
			{
				
			}
			catch(Exception err)
			{
                FillMessageObject ("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",err.Message);
                    throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Takes a task name besides the tab name. All three values are quoted in the label, under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
            try
			{
				
			}
			catch(Exception err)
			{
                FillMessageObject ("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",err.Message);
                    throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				

                return "";
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// The value is kept nowhere, so a following GetContextValue cannot return it.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				// sContextValue is an object, so concatenation uses its ToString, and a null value
				// appears as empty text after "sContextValue = ".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Answers with a boxed true for every name, including names never passed to
		/// SetContextValue.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
               return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",err.Message);
				throw new  Exception(err.Message, err);
			}
		}
		#endregion


		#region IIlboCallOut implementation

		#region Page specific methods

		/// <summary>
		/// The four Constructor callouts rethrow without calling FillMessageObject, so a failure
		/// here leaves no entry in the session message list. Each returns true on normal
		/// completion.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Constructor_Start Event
            }
			catch(Exception err)
			{
				throw  new Exception(err.Message,err);
			}
            // Reached only when the try block completes normally, because the catch always throws.
            return true;
		}


		/// <summary>
		/// Same shape as Constructor_Start: htContextItems passes through unchanged, and true is
		/// returned.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Constructor_After_AddViewInfo Event

			}
			catch(Exception err)
			{
				throw  new Exception(err.Message,err);
			}
            return true;
		}


		/// <summary>
		/// Same shape as Constructor_Start.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Constructor_After_InitializeControls Event

							
			}
			catch(Exception err)
			{
				throw new Exception(err.Message,err);
			}
            return true;
		}


		/// <summary>
		/// Same shape as Constructor_Start; the last of the four Constructor callouts.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//Constructor_End Event

							
			}
			catch(Exception err)
			{
				throw new Exception(err.Message,err);
			}
            return true;
		}


		#endregion
		#region Regular ILBO methods

		/// <summary>
		/// The Start, End and ErrHdlr InitializeControls callouts share the label "covwcoaddws :
		/// InitializeControls()" and ILBO0001. The recorded message therefore does not say which of
		/// the three failed; only the exception's stack trace does.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : InitializeControls()","ILBO0001",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns with htContextItems unchanged, as Start does.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : InitializeControls()","ILBO0001",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// exx is never reassigned, so the host gets back the same exception reference it passed
		/// in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : InitializeControls()","ILBO0001",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// Records under ILBO0002 with the label "covwcoaddws : ResetControls()", shared by End and
		/// ErrHdlr.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : ResetControls()","ILBO0002",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same shape as ResetControls_Start.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : ResetControls()","ILBO0002",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Leaves exx unchanged, so the host sees its own exception again.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : ResetControls()","ILBO0002",err.Message);
				throw new  Exception(err.Message, err);
			}
		}




		/// <summary>
		/// The four AddViewInfo callouts all record under ILBO0003 with the same label.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : AddViewInfo()","ILBO0003",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// ISManager and ISMContext arrive by ref but are never assigned, so the caller's
		/// references stay the same objects.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : AddViewInfo()","ILBO0003",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same as AddViewInfo_After_Context: the session manager and context pass through
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : AddViewInfo()","ILBO0003",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Takes the session manager, context and exception by ref, and hands every one back
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : AddViewInfo()","ILBO0003",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// Returns null for every control ID, as the IILBO GetControl does. The label and ILBO0004
		/// are shared by all three GetControl callouts.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				
                return null;
                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Also returns null for any control ID. sControlID is passed by ref and is not reassigned.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
                
                return null;
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns null even when exx is set, so no substitute control is offered after a failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				

				
                return null;
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// Unlike most callouts, the context table comes last in the parameter list. The result is
		/// always an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

				return "";
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same empty-string result as GetDataItem_Start, whatever the instance number.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

				
                return "";
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns an empty string and leaves exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

				return "";
				
			}
			catch(Exception err)
			{
				 FillMessageObject("covwcoaddws : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// Reports one instance for every link and item. All three GetDataItemInstances callouts
		/// share ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

                return 1;
                
			}
			catch(Exception err)
			{
				 FillMessageObject("covwcoaddws : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same result of 1 as the Start callout.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				 

				 
                return 1;
                
			}
			catch(Exception err)
			{
				 FillMessageObject("covwcoaddws : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Still returns 1 after an error, so the count the host sees stays at one.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				

				
                return 1;
                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// sValue arrives by ref and is not reassigned, so the value the host stores is the one it
		/// passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same pass-through as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// The exception parameter here is named ex rather than exx. It is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// Overloads the IILBO GetVariable by its ref string and context table. It also returns
		/// null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				

				
                return null;
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",err.Message);
				throw new  Exception(err.Message, err);
			}
		}
  

		/// <summary>
		/// The PerformTask callouts record the message and return false instead of throwing. The
		/// host therefore learns of a failure through the return value and the message list, not
		/// through an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Set before the try so the out parameter is assigned on both the true and the false
			// return paths.
			sTargetURL = "";
			try
			{
				
				
                // The return sits inside the try here, while the other PerformTask callouts return
                // after the try/catch. The result is the same: true on normal completion.
                return true;

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
                return false;
			}
		}
  

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// None is reassigned, so each comes back as the same reference.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
                return false;
			}
            return true;
		}



		/// <summary>
		/// Same pass-through as PerformTask_After_Context; returns true and an empty sTargetURL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{

				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
                return false;
			}
            return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, and leaves bServiceResult itself unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
                return false;
			}
            return true;
		}





		/// <summary>
		/// Same pass-through as PerformTask_After_ExecuteService, including the untouched
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
                return false;
			}
            return true;
		}


		/// <summary>
		/// Returns true and an empty target even though an exception was passed in, leaving ex
		/// unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{

				

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PerformTask(sControlID = \"" +sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",err.Message);
                return false;
			}
            return true;
		}




		/// <summary>
		/// The four UpdateScreenData callouts record under ILBO0010. Each catch reads
		/// nodeScreenInfo.OuterXml, so each needs a non-null node for the message to be recorded.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Runs with the same tab name and node as Start. Both are by ref and are not reassigned.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

		/// <summary>
		/// Same pass-through as UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Leaves ex unchanged; the node and tab name also pass through.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// The PreProcess1 callouts return true on normal completion and record under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess1()","ILBO0011",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}

		/// <summary>
		/// Same shape as PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess1()","ILBO0011",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess1()","ILBO0011",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// The PreProcess2 callouts return true on normal completion.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess2()","ILBO0012",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// Returns true with htContextItems unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess1()","ILBO0011",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// Same shape as PreProcess2_Start, recording under ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess2()","ILBO0012",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess2()","ILBO0012",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// The PreProcess3 callouts return true on normal completion and mostly record under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess3()","ILBO0013",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// Returns true with htContextItems unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess1()","ILBO0011",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}


		/// <summary>
		/// Same shape as PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
                
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess3()","ILBO0013",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : PreProcess3()","ILBO0013",err.Message);
				throw new  Exception(err.Message, err);
			}
            return true;
		}



		/// <summary>
		/// Returns null for every name, unlike the IILBO GetContextValue, which answers true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
                
                return null;
                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Also returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

				
                return null;
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns null and leaves ex unchanged.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

                
                return null;
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",err.Message);
				throw new  Exception(err.Message, err);
			}
		}

        

        /// <summary>
        /// sContextValue is by ref and is not reassigned, so the host keeps the value it passed.
        /// The catch formats it with ToString, as SetContextValue does.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same pass-through as SetContextValue_Start.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Leaves the name, value, table and ex unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",err.Message);
				throw new  Exception(err.Message, err);
			}
		}




		/// <summary>
		/// The GetScreenData callouts record under ILBO0016. Each catch needs a non-null
		/// nodeScreenInfo to build its label.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same pass-through as GetScreenData_Start.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",err.Message);
                throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Leaves the node and ex unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try
			{

				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// Unlike most callouts, the GetTaskData group takes no context table: only the tab name,
		/// task name and screen node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same pass-through as GetTaskData_Start.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",err.Message);
                throw new  Exception(err.Message, err);
			}
		}

  
		/// <summary>
		/// Leaves every argument, including ex, unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetTaskData(sTabName = \"" + sTabName  + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",err.Message);
				throw new  Exception(err.Message, err);
			}
		}



		/// <summary>
		/// The GetDisplayURL callouts take only the tab name (plus ex for ErrHdlr) and return an
		/// empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
                
				
                return "";
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same empty-string result as GetDisplayURL_Start.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
                

				
                return "";
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",err.Message);
                throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns an empty string and leaves ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
                

				
                return "";
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns true for any service name. ILBO0019 is used only by the three ExecuteService
		/// callouts.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				
				
                return true;
			}
			catch(Exception err)
			{
                FillMessageObject ("covwcoaddws : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",err.Message);
                throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Same true result as ExecuteService_Start.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                
				
                return true;
				
			}
			catch(Exception err)
			{
				FillMessageObject ("covwcoaddws : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",err.Message);
				throw new  Exception(err.Message, err);
			}
		}


		/// <summary>
		/// Returns true even though an exception was passed in.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{

							
                return true;
                
			}
			catch(Exception err)
			{
				FillMessageObject("covwcoaddws : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",err.Message);
				throw new  Exception(err.Message, err);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// Turns a failure into an entry in the session's message object: the error number, the
		/// message text, the method label, an empty string and the fixed literal "5", in that
		/// order.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{	
			// Any failure while recording is swallowed, so the calling catch block still goes on
			// to throw or return false with its original exception.
			try
			{
                ISessionManager _objSession;
                IMessage _objMessage;
                // HttpContext.Current is null outside a request, and the session item may be
                // absent or of another type. Each case throws here and lands in the empty catch,
                // so no message is recorded.
                _objSession = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null session manager makes this call throw, which is also absorbed by the
                // empty catch.
                _objMessage  = _objSession.GetMessageObject();
                // The label goes in the third position, after the error number and text. For
                // example, ILBO0004 is recorded with the text from err.Message and a label such as
                // covwcoaddws : GetControl(sControlID = "btnSave").
                _objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
			}
			catch (Exception)
			{

			}
		}
	}
}
