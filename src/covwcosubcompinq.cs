/*
 * Gives a screen object and its callout hooks fixed default answers. Lookups return null, an empty
 * string, 1 or true, and setters and stage hooks leave their arguments and the session as they
 * were. The methods share no fields, so they can be called in any order and any number of times.
 * Their one shared path is FillMessageObject: the catch blocks, apart from those in the
 * Constructor_ hooks, call it to post an error code and a method description to the message object
 * in the current HTTP session. The PerformTask_ hooks then return false; every other catch
 * rethrows a new Exception that wraps the original.
 */
#region NameSpaces

	using System;
	using System.Web;
	using System.Xml;
	using System.Collections;
	using Ramco.VW.RT.Web.Core;  									// Calling VW Runtime
	using Ramco.VW.RT.Web.Controls;									// Calling Server Control
	using Plf.Ramco.WebCallout.Interface;

#endregion

namespace covwco_
{  
	#region Begin

    /// <summary>
    /// Implements three interfaces and holds no instance state, so every result below comes only
    /// from the method body and its arguments.
    /// </summary>
    public class covwcosubcompinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut
    
	{
		#region IIlboPreProcess:GetControl
		
		/// <summary>
		/// Returns null for any control ID, so a caller gets no control object from this class
		/// whatever sControlID holds.
		/// </summary>
		public 
		Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// Posts error code ILBO0004 with a description that embeds the requested ID; for
				// sControlID "btn1" the text reads ep_ui_prf : GetControl(sControlID = "btn1").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);
				// Wrapping keeps the original exception as InnerException and copies its message,
				// but the thrown type becomes plain System.Exception, so a caller must look at
				// InnerException to find the original type.
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:GetDataItem
		/// <summary>
		/// Returns an empty string for every link, data item and instance; the arguments only feed
		/// the error description.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance )
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// The long nInstance is turned into text by concatenation; for sLinkID "L1",
				// sDataItemName "qty" and nInstance 2 the description ends with nInstance = 2) and
				// goes out under code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:SetDataItem
		/// <summary>
		/// Accepts a value for a data item instance but stores nothing, so a later GetDataItem
		/// still returns an empty string.
		/// </summary>
		public 
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// Includes sValue in quotes in the description posted under ILBO0007, so the value
				// that was being set shows up next to the error.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:UpdateScreenData
		/// <summary>
		/// Takes a tab name and a screen XML node and changes neither; the node is read only to
		/// build the error description.
		/// </summary>
		public 
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// OuterXml puts the node's whole markup into the description, so a large screen
				// node makes a long message under ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:GetVariable

		/// <summary>
		/// Returns null for any variable name, so no global variable object is handed back from
		/// this class.
		/// </summary>
		public 
		Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:PerformTask
		/// <summary>
		/// Reports success with true and an empty target URL for any control, event name and event
		/// details.
		/// </summary>
		public 
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any return, so setting it ahead of the try
			// also covers the exit through the catch.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Posts ILBO0009 naming the control, event name and event details, then rethrows;
				// unlike the PerformTask_ hooks further down, this path does not return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// Reports exactly one instance for any link and data item, so a caller that loops over
		/// instances by this count sees a single one.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:PreProcess1

		/// <summary>
		/// Returns true without doing any work; failure would show up only through the catch, which
		/// posts ILBO0011.
		/// </summary>
		public 
		bool PreProcess1() 
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion
		
		#region IIlboPreProcess:PreProcess2

		/// <summary>
		/// Same pattern as PreProcess1, returning true, with its own code ILBO0012 in the catch.
		/// </summary>
		public 
		bool PreProcess2() 
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:PreProcess3

		/// <summary>
		/// Same pattern again, returning true, with code ILBO0013 in the catch.
		/// </summary>
		public 
		bool PreProcess3() 
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:ResetControls
		/// <summary>
		/// Resets nothing, since the class holds no controls or fields; the catch would post
		/// ILBO0002.
		/// </summary>
		public 
		void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:GetScreenData 
		/// <summary>
		/// Leaves the tab name and screen node untouched; the node feeds only the ILBO0016
		/// description.
		/// </summary>
		public 
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:GetTaskData 
		/// <summary>
		/// Takes a tab, a task name and a screen node and changes none of them; the catch would
		/// post ILBO0017 with all three in the text.
		/// </summary>
		public 
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region IIlboPreProcess:GetDisplayURL
		/// <summary>
		/// Returns an empty string for any tab, so no display URL is supplied for any tab name.
		/// </summary>
		public 
		string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// Discards the name and value, so GetContextValue does not reflect anything set here.
		/// </summary>
		public void SetContextValue(string sContextName ,object  sContextValue )
		{
		   try
		   {
		   }
		   catch(Exception exx)
		   {
			   // Concatenation calls ToString on sContextValue. A null sContextName or
			   // sContextValue contributes an empty string rather than throwing, so the message
			   // can always be built.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region  GetContextValue
		/// <summary>
		/// Returns a boxed Boolean true for every context name, so a caller must cast the object to
		/// bool, and any name looks present and true.
		/// </summary>
		public  Object GetContextValue(string sContextName)
		{
			try
			{
				return (true);
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName  + "\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region Constructor_Start
		/// <summary>
		/// Returns true and leaves the context hashtable as it was; the same holds for the three
		/// Constructor_ hooks below.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				// Unlike most catches in this class, this one posts no message and only rethrows
				// the wrapped exception.
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion
		
		#region Constructor_After_AddViewInfo
		/// <summary>
		/// Returns true without touching htContextItems; the ref lets the method replace the
		/// caller's table, but it does not.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region Constructor_After_InitializeControls
		/// <summary>
		/// Returns true and leaves the context table alone; its catch also skips FillMessageObject.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region Constructor_End
		/// <summary>
		/// Returns true; this last Constructor_ hook follows the same pattern as the three above
		/// it.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region InitializeControls_Start
		/// <summary>
		/// Does nothing with the context table; its catch would post ILBO0001 under the
		/// InitializeControls() description.
		/// </summary>
		public 
		void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				// The _Start, _End and _ErrHdlr hooks for InitializeControls all share this code
				// and text, so a posted message does not say which of the three failed.
				FillMessageObject("covwcosubcompinq : InitializeControls()" , "ILBO0001" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region InitializeControls_End
		/// <summary>
		/// Leaves htContextItems unchanged, matching InitializeControls_Start.
		/// </summary>
		public 
		void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : InitializeControls()" , "ILBO0001" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region InitializeControls_ErrHdlr
		/// <summary>
		/// Gets the failing exception by ref but neither reads nor replaces it, so the caller's
		/// exception stays as it was; its own catch names the local ex to avoid clashing with the
		/// exx parameter.
		/// </summary>
		public 
		void InitializeControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : InitializeControls()" , "ILBO0001" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region ResetControls_Start
		/// <summary>
		/// Leaves the context table as it was; the catch posts ILBO0002, the same code the plain
		/// ResetControls uses.
		/// </summary>
		public 
		void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : ResetControls()" , "ILBO0002" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region ResetControls_End
		/// <summary>
		/// No work is done; as with the _Start hook, only the catch would post ILBO0002.
		/// </summary>
		public 
		void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : ResetControls()" , "ILBO0002" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region ResetControls_ErrHdlr
		/// <summary>
		/// Leaves both the context table and the passed exception as they were.
		/// </summary>
		public 
		void ResetControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : ResetControls()" , "ILBO0002" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region AddViewInfo_Start
		/// <summary>
		/// Does nothing with the context table; the AddViewInfo hooks all report under ILBO0003.
		/// </summary>
		public 
		void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : AddViewInfo()" , "ILBO0003" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		
		#region AddViewInfo_After_Context
		/// <summary>
		/// Also receives the session manager and a context object by ref; neither is used or
		/// replaced, so the caller keeps its own references.
		/// </summary>
		public 
		void AddViewInfo_After_Context(ref Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : AddViewInfo()" , "ILBO0003" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

	
		#region AddViewInfo_End
		/// <summary>
		/// Same arguments as AddViewInfo_After_Context, all left unchanged.
		/// </summary>
		public 
		void AddViewInfo_End(ref Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : AddViewInfo()" , "ILBO0003" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region AddViewInfo_ErrHdlr
		/// <summary>
		/// Takes the session manager, the context and the exception by ref and changes none of
		/// them.
		/// </summary>
		public 
		void AddViewInfo_ErrHdlr(ref Hashtable htContextItems ,ref Ramco.VW.RT.Web.Core.ISessionManager ISManager ,ref Ramco.VW.RT.Web.Core.IContext ISMContext ,ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : AddViewInfo()" , "ILBO0003" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region GetControl_Start
		/// <summary>
		/// Returns null whatever sControlID holds, and the ref string comes back unchanged.
		/// </summary>
		public 
		Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems ,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetControl_End
		/// <summary>
		/// Also returns null for any control ID; the catch uses the same ILBO0004 text as the
		/// _Start hook.
		/// </summary>
		public 
		Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems ,ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetControl_ErrHdlr
		/// <summary>
		/// Returns null and leaves the passed exception as it is; the ID appears only in the error
		/// description.
		/// </summary>
		public 
		Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems ,ref string sControlID ,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region GetDataItem_Start
		/// <summary>
		/// Returns an empty string and leaves all four ref arguments unchanged, including
		/// nInstance.
		/// </summary>
		public 
		string GetDataItem_Start(ref string sLinkID ,ref string sDataItemName ,ref long nInstance ,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDataItem_End
		/// <summary>
		/// Same result as GetDataItem_Start: an empty string with unchanged arguments.
		/// </summary>
		public 
		string GetDataItem_End(ref string sLinkID ,ref string sDataItemName ,ref long nInstance ,ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDataItem_ErrHdlr
		/// <summary>
		/// Returns an empty string even when given an exception, which it does not inspect.
		/// </summary>
		public 
		string GetDataItem_ErrHdlr(ref string sLinkID ,ref string sDataItemName ,ref long nInstance ,ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region GetContextValue_Start
		/// <summary>
		/// Returns null for any context name, while the plain GetContextValue returns true for the
		/// same name.
		/// </summary>
		public 
		Object GetContextValue_Start(ref string sContextName ,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetContextValue(sContextName = \"" + sContextName  + "\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetContextValue_End
		/// <summary>
		/// Returns null and leaves sContextName and the context table as they were.
		/// </summary>
		public 
		Object GetContextValue_End(ref string sContextName ,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetContextValue(sContextName = \"" + sContextName  + "\")" , "ILBO0014" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetContextValue_ErrHdlr
		/// <summary>
		/// Returns null and leaves the passed exception unchanged.
		/// </summary>
		public 
		Object GetContextValue_ErrHdlr(ref string sContextName ,ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : GetContextValue(sContextName = \"" + sContextName  + "\")" , "ILBO0014" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region SetContextValue_Start
		/// <summary>
		/// Takes the name and value by ref but assigns neither, so the caller's variables keep
		/// their values.
		/// </summary>
		public 
		void SetContextValue_Start(ref string sContextName ,ref object sContextValue ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region SetContextValue_End
		/// <summary>
		/// Stores nothing, like SetContextValue_Start; its catch posts ILBO0015 with the value
		/// converted to text.
		/// </summary>
		public 
		void SetContextValue_End(ref string sContextName ,ref object sContextValue ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region SetContextValue_ErrHdlr
		/// <summary>
		/// The exception parameter is ex and the catch variable is exx here, the reverse of the
		/// _ErrHdlr hooks above.
		/// </summary>
		public 
		void SetContextValue_ErrHdlr(ref string sContextName ,ref object sContextValue ,ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDataItemInstances_Start
		/// <summary>
		/// Reports one instance for any link and data item, the same count as the plain
		/// GetDataItemInstances.
		/// </summary>
		public 
		long GetDataItemInstances_Start(ref string sLinkID ,ref string sDataItemName ,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDataItemInstances_End
		/// <summary>
		/// Also returns 1, with the link and data item names left unchanged.
		/// </summary>
		public 
		long GetDataItemInstances_End(ref string sLinkID ,ref string sDataItemName ,ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Returns 1 whatever exception is passed in.
		/// </summary>
		public 
		long GetDataItemInstances_ErrHdlr(ref string sLinkID ,ref string sDataItemName ,ref Hashtable htContextItems ,ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcosubcompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , ex.Message);
				throw new Exception(ex.Message ,ex);				
			}
		}
		#endregion

		#region SetDataItem_Start
		/// <summary>
		/// Leaves all five ref arguments unchanged, so the value being set reaches the caller's
		/// later steps as it was.
		/// </summary>
		public 
		void SetDataItem_Start(ref string sLinkID ,ref string sDataItemName ,ref long nInstance ,ref string sValue ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		
		#region SetDataItem_End
		/// <summary>
		/// Same as SetDataItem_Start: no assignment to any argument.
		/// </summary>
		public 
		void SetDataItem_End(ref string sLinkID ,ref string sDataItemName ,ref long nInstance ,ref string sValue ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region SetDataItem_ErrHdlr
		/// <summary>
		/// Leaves the arguments and the passed exception as they were; its catch includes sValue in
		/// the ILBO0007 text.
		/// </summary>
		public 
		void SetDataItem_ErrHdlr(ref string sLinkID ,ref string sDataItemName ,ref long nInstance ,ref string sValue ,ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// Overloads GetVariable with by-ref arguments and returns null; a call with only a string
		/// still binds to the one-argument GetVariable above.
		/// </summary>
		public 
		Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable ,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PerformTask_Start
		/// <summary>
		/// Returns true with an empty target URL; on an exception it posts ILBO0009 and returns
		/// false instead of rethrowing.
		/// </summary>
		public 
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigned before the try so that the false returned from the catch also leaves the
			// out parameter with a value.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				// Returning false turns an exception into a plain failure result for the caller;
				// this holds for all six PerformTask_ hooks.
				return false;
			}
		}
		#endregion

		#region PerformTask_After_Context
		/// <summary>
		/// Gets the context, session manager, message object, screen launcher and data broker by
		/// ref, uses none of them, and returns true with an empty URL.
		/// </summary>
		public 
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
		#endregion

		#region PerformTask_Before_ExecuteService
		/// <summary>
		/// Same arguments as PerformTask_After_Context; returns true and replaces none of the
		/// passed references.
		/// </summary>
		public 
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
		#endregion

		#region PerformTask_After_ExecuteService
		/// <summary>
		/// Also receives bServiceResult by ref and leaves it unchanged, so the service outcome the
		/// caller holds is what it gets back.
		/// </summary>
		public 
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
		#endregion

		#region PerformTask_End
		/// <summary>
		/// Returns true with an empty URL and keeps bServiceResult and the other ref arguments as
		/// passed.
		/// </summary>
		public 
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
		#endregion

		#region PerformTask_ErrHdlr
		/// <summary>
		/// Returns true with an empty URL even though it is given an exception, which it does not
		/// read.
		/// </summary>
		public 
		bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PerformTask(sControlID = \"" + sControlID + "\"," + "  sEventName = \"" + sEventName +  "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , exx.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData_Start
		/// <summary>
		/// Leaves the tab name, screen node and context table unchanged; the catch posts ILBO0010.
		/// </summary>
		public 
		void UpdateScreenData_Start(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Same no-op as the other UpdateScreenData hooks; the node's OuterXml appears only in the
		/// error text.
		/// </summary>
		public 
		void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region UpdateScreenData_End
		/// <summary>
		/// Changes none of its ref arguments, so the screen node the caller passed in stays the
		/// same reference.
		/// </summary>
		public 
		void UpdateScreenData_End(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region UpdateScreenData_ErrHdlr
		/// <summary>
		/// Leaves the passed exception and the screen arguments as they were.
		/// </summary>
		public 
		void UpdateScreenData_ErrHdlr(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess1_Start
		/// <summary>
		/// Returns true and leaves the context table unchanged; its catch uses ILBO0011 like the
		/// plain PreProcess1.
		/// </summary>
		public 
		bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess1_End
		/// <summary>
		/// Returns true, the same result as PreProcess1_Start.
		/// </summary>
		public 
		bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess1_ErrHdlr
		/// <summary>
		/// Returns true whatever exception is passed, so this hook itself never signals failure.
		/// </summary>
		public 
		bool PreProcess1_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess2_Start
		/// <summary>
		/// Returns true; its catch posts ILBO0012.
		/// </summary>
		public 
		bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess2_After_ExecuteService
		/// <summary>
		/// Returns true and leaves the context table unchanged; its catch text and code name
		/// PreProcess1() and ILBO0011.
		/// </summary>
		public 
		bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess2_End
		/// <summary>
		/// Returns true, matching PreProcess2_Start.
		/// </summary>
		public 
		bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess2_ErrHdlr
		/// <summary>
		/// Returns true and leaves the passed exception unchanged.
		/// </summary>
		public 
		bool PreProcess2_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess2()" , "ILBO0012" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess3_Start
		/// <summary>
		/// Returns true; its catch posts ILBO0013.
		/// </summary>
		public 
		bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess3_After_ExecuteService
		/// <summary>
		/// Returns true; like PreProcess2_After_ExecuteService, its catch posts the PreProcess1()
		/// text under ILBO0011.
		/// </summary>
		public 
		bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess1()" , "ILBO0011" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess3_End
		/// <summary>
		/// Returns true with the context table unchanged.
		/// </summary>
		public 
		bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region PreProcess3_ErrHdlr
		/// <summary>
		/// Returns true whatever exception it is given.
		/// </summary>
		public 
		bool PreProcess3_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : PreProcess3()" , "ILBO0013" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetScreenData_Start
		/// <summary>
		/// Leaves the tab name, screen node and context table unchanged; the catch posts ILBO0016.
		/// </summary>
		public 
		void GetScreenData_Start(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetScreenData_End
		/// <summary>
		/// Same no-op as GetScreenData_Start.
		/// </summary>
		public 
		void GetScreenData_End(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetScreenData_ErrHdlr
		/// <summary>
		/// Leaves the passed exception and screen arguments unchanged.
		/// </summary>
		public 
		void GetScreenData_ErrHdlr(ref string sTabName ,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems ,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetTaskData_Start
		/// <summary>
		/// Unlike most hooks, gets no context hashtable, only the tab, task and screen node, and
		/// changes none of them.
		/// </summary>
		public 
		void GetTaskData_Start(ref string sTabName ,ref string sTaskName ,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetTaskData_End
		/// <summary>
		/// Leaves the tab, task and node as passed; the catch would post ILBO0017.
		/// </summary>
		public 
		void GetTaskData_End(ref string sTabName ,ref string sTaskName ,ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetTaskData_ErrHdlr
		/// <summary>
		/// Leaves all arguments unchanged, including the passed exception.
		/// </summary>
		public 
		void GetTaskData_ErrHdlr(ref string sTabName ,ref string sTaskName ,ref XmlNode nodeScreenInfo ,ref Exception ex)
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDisplayURL_Start
		/// <summary>
		/// Returns an empty string for any tab and takes no context table.
		/// </summary>
		public 
		string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDisplayURL_End
		/// <summary>
		/// Returns an empty string, the same as GetDisplayURL_Start.
		/// </summary>
		public 
		string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region GetDisplayURL_ErrHdlr
		/// <summary>
		/// Returns an empty string even when given an exception.
		/// </summary>
		public 
		string GetDisplayURL_ErrHdlr(ref string sTabName ,ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region ExecuteService_Start
		/// <summary>
		/// Returns true for any service name and leaves the ref name unchanged; the catch posts
		/// ILBO0019.
		/// </summary>
		public 
		bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

	
		#region ExecuteService_End
		/// <summary>
		/// Returns true, matching ExecuteService_Start.
		/// </summary>
		public 
		bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region ExecuteService_ErrHdlr
		/// <summary>
		/// Returns true whatever exception is passed in.
		/// </summary>
		public 
		bool ExecuteService_ErrHdlr(ref string sServiceName ,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcosubcompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019" , exx.Message);
				throw new Exception(exx.Message ,exx);				
			}
		}
		#endregion

		#region FillMessageObject
		/// <summary>
		/// Every logging catch in the class calls this. It looks up the session's manager and adds
		/// one message built from the error code, exception text and method description.
		/// </summary>
		public 
		void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The empty catch drops any failure while posting, so a caller's catch block goes on
			// to rethrow or return false with the original exception rather than an error from
			// logging.
			try
			{
				// Needs a live request with session state: with no current HttpContext, no entry
				// under this key, or an entry of another type, the lookup or cast throws and the
				// catch below absorbs it.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
				Ramco.VW.RT.Web.Core.IMessage IMsg;
				// A null message object from the manager makes the next call throw, and that
				// exception is also absorbed.
				IMsg = ISManager.GetMessageObject();

				// Passes the error code first, the exception text second and the method
				// description third; the last two arguments are the same for every message this
				// class posts.
				IMsg.AddMessage(sErrNumber, sErrMessage , sMethod, string.Empty, "5");
			}
			catch(Exception)
			{}
		}
		#endregion
	}

	#endregion
}
