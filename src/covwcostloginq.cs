/*
 * Apart from FillMessageObject, every member either returns a fixed value or does nothing.
 * GetControl and GetVariable give null, data items and URLs give empty strings, instance counts
 * give 1, and task, pre-process, constructor and service steps give true. The hook methods with
 * Start, After, End, Inside and ErrHdlr suffixes take the matching inputs by ref, mostly with a
 * context Hashtable, and are just as fixed. Members keep no shared state and do not call one
 * another, apart from catch blocks calling FillMessageObject, which writes into the message object
 * held in the current HTTP session. After logging, most catch blocks rethrow a new Exception that
 * wraps the caught one, while the PerformTask hooks return false instead.
 */
using System;
using System.Collections;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace covwco_
{ 
	/// <summary>
	/// The class declares no fields, so every call starts from the same state. No result depends on
	/// earlier calls or on the order in which calls arrive.
	/// </summary>
	public class covwcostloginq:IILBO,IContext,IIlboCallOut
	{  
		/// <summary>
		/// Returns null for every sControlID, including null or empty ones, so a caller always gets
		/// no control back. On failure the catch logs message number ILBO0004 with the ID quoted
		/// and rethrows.
		/// </summary>
		public IControl GetControl(string sControlID) 
		{
			try
			{ 
				return null;
			}
			catch(Exception exx)
			{  
				// A null sControlID concatenates as an empty string, so the logged method text
				// reads GetControl(sControlID = "") in that case.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = "+"\""+sControlID+"\")","ILBO0004",exx.Message); 
				// The new Exception keeps the original message and sets the caught exception as
				// InnerException, so its stack trace survives even though the thrown type is
				// always plain Exception.
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Gives an empty string for every link ID, data item name and instance number, so a caller
		/// cannot tell an unset item from one whose value is empty.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
		{
			try
			{
				return ""; 
			}
			catch(Exception exx) 
			{ 
				// nInstance is a long and is appended without quotes, so instance 3 ends the text
				// with nInstance = 3), while the two string arguments appear inside quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+")","ILBO0005",exx.Message); 
                throw new Exception(exx.Message, exx);
			}
		}


		/// <summary>
		/// Accepts the value and stores nothing, so a later GetDataItem with the same link, name
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
		{

			try
			{
			}
			catch(Exception exx) 
			{ 
				// sValue is written in full between quotes, so a long value produces an equally
				// long entry in the message object.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+", "+"sValue = "+"\""+sValue+"\")","ILBO0007",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Makes no change to nodeScreenInfo for any tab name; the node the caller passes in is
		/// left exactly as it was.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx) 
			{  
				// OuterXml serialises the whole node, markup included, so a node written as <tab/>
				// appears in the text as nodeScreenInfo ="<tab/>".
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo ="+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no global variable is ever found through this
		/// member.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx) 
			{  
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = "+"\""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}


		/// <summary>
		/// An out parameter must be assigned before the method returns, so sTargetURL is set first.
		/// It stays empty, meaning no target URL is handed back, and the task reports true.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				// Message number ILBO0009 marks PerformTask failures here and in each PerformTask
				// hook further down, so all of them share one number in the message object.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, so a caller looping over
		/// instances makes one pass. GetDataItem answers the same empty string for any instance
		/// number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\")","ILBO0006",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true and touch nothing, so a caller
		/// checking their result always sees success.
		/// </summary>
		public bool PreProcess1()
		{
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess2()
		{
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public bool PreProcess3()
		{
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Resets nothing, since the class holds no control state. On failure it logs message
		/// number ILBO0002, the same number the ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try 
			{
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab, so the caller's node keeps only what it
		/// already had.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Adds no task data for any tab or task name and leaves nodeScreenInfo unchanged.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx) 
			{   
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = "+"\""+sTabName+"\", "+"sTaskName = "+"\""+sTaskName+"\",  nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns an empty string as the display URL for every tab name, null included.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx) 
			{  
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = "+"\""+sTabName+"\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Discards both the name and the value, so GetContextValue cannot read back anything set
		/// here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exx)
			{ 
				// sContextValue is an object appended with +, so its ToString text goes into the
				// message. A null value adds nothing, giving sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = "+"\""+sContextName+"\", "+"sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and
		/// _ErrHdlr return null. A caller unboxing this result must treat it as bool.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = "+"\""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		//*****Constructor Function Starts
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// Returns true without reading or changing htContextItems. Unlike the other members,
			// the four Constructor hooks rethrow without first logging through FillMessageObject,
			// so their failures leave no entry in the message object.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				// The wrap keeps the message and makes the caught exception the InnerException.
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Constructor Function Ends

		//*****Constructor Function Starts
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			// Returns true and leaves htContextItems as passed; because it is a ref parameter, a
			// hook could swap the caller's table, but this one does not.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Constructor Function Ends
		//*****Constructor Function Starts
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			// Returns true and leaves htContextItems unchanged.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Constructor Function Ends
		//*****Constructor Function Starts
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			// Returns true; as with the other Constructor hooks, a failure is rethrown unlogged.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Constructor Function Ends


		//*****Library Function Starts
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			// Does nothing with htContextItems. This hook, InitializeControls_End and
			// InitializeControls_ErrHdlr all log message number ILBO0001 with the method text
			// InitializeControls().
			try 
			{
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			// Same empty body and logging as InitializeControls_Start.
			try 
			{
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// The incoming exx is not read. The catch variable is named ex because C# forbids a
			// local that shares a parameter's name in the same scope.
			try 
			{
			} 
			catch(Exception ex)
			{ 
				FillMessageObject("covwcostloginq : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			// Does nothing; this hook and the other two ResetControls hooks log ILBO0002 on
			// failure, matching ResetControls itself.
			try 
			{
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends

		//*****Library Function Starts
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			// Leaves htContextItems as passed and logs ILBO0002 with ResetControls() on failure.
			try 
			{ 
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// The incoming exception in exx is ignored; the catch uses ex to avoid clashing with
			// that parameter name.
			try 
			{
			} 
			catch(Exception ex)
			{ 
				FillMessageObject("covwcostloginq : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			// Does nothing. The AddViewInfo hooks all log message number ILBO0003 with the method
			// text AddViewInfo().
			try 
			{
			} 
			catch(Exception exx)
			{
				FillMessageObject("covwcostloginq : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Starts
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Receives the session manager and context by ref, so it could replace the caller's
			// references, but it leaves them exactly as passed.
			try 
			{
			} 
			catch(Exception exx)
			{
				FillMessageObject("covwcostloginq : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Starts
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			// Leaves htContextItems, ISManager and ISMContext unchanged.
			try 
			{
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// Ignores the exception passed in exx; the catch variable is ex to avoid the name
			// clash.
			try 
			{
			} 
			catch(Exception ex)
			{ 
				FillMessageObject("covwcostloginq : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			// Returns null for every control ID. Since sControlID is by ref, the hook could
			// rewrite it for the caller, but it leaves it unchanged.
			try
			{
				return null;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : GetControl(sControlID = "+"\""+sControlID+"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			// Returns null, matching GetControl_Start and GetControl itself.
			try 
			{
				return null;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : GetControl(sControlID = "+"\""+sControlID+"\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			// Returns null whatever exception arrives in exx.
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcostloginq : GetControl(sControlID = "+"\""+sControlID+"\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			// Returns an empty string; the three ref inputs and htContextItems are left unchanged.
			try
			{
				return ""; 
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+")","ILBO0005",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			// Returns an empty string for every link, item and instance.
			try
			{
				return ""; 
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+")","ILBO0005",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			// Returns an empty string whatever exception is passed.
			try
			{
				return ""; 
			}
			catch(Exception ex) 
			{  
				FillMessageObject("covwcostloginq : GetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+")","ILBO0005",ex.Message); 
				throw new Exception(ex.Message,ex);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// Returns 1 for every link and data item, the same count GetDataItemInstances gives.
			try
			{ 
				return 1;
			}
			catch(Exception exx) 
			{
				FillMessageObject("covwcostloginq : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\")","ILBO0006",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			// Returns 1 and changes none of its ref inputs.
			try
			{ 
				return 1;
			}
			catch(Exception exx) 
			{
				FillMessageObject("covwcostloginq : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\")","ILBO0006",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			// Returns 1 whatever exception is passed in exx.
			try
			{ 
				return 1;
			}
			catch(Exception ex) 
			{
				FillMessageObject("covwcostloginq : GetDataItemInstances(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\")","ILBO0006",ex.Message); 
				throw new Exception(ex.Message,ex);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Does nothing with sValue, so the value the caller passed is neither stored nor
			// altered.
			try
			{
			}
			catch(Exception exx) 
			{ 
				FillMessageObject("covwcostloginq : SetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+", "+"sValue = "+"\""+sValue+"\")","ILBO0007",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			// Leaves every ref argument as passed.
			try
			{
			}
			catch(Exception exx) 
			{ 
				FillMessageObject("covwcostloginq : SetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+", "+"sValue = "+"\""+sValue+"\")","ILBO0007",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Here the incoming exception is named ex and the catch variable exx, the reverse of
			// most other error hooks.
			try
			{
			}
			catch(Exception exx) 
			{ 
				FillMessageObject("covwcostloginq : SetDataItem(sLinkID = "+"\""+sLinkID+"\", "+"sDataItemName = "+"\""+sDataItemName+"\", "+"nInstance = "+nInstance+", "+"sValue = "+"\""+sValue+"\")","ILBO0007",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			// Overloads GetVariable by taking a ref string and the Hashtable, which lets both
			// signatures coexist. Like the other overload, it returns null for every name.
			try
			{
				return null;
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetVariable(sVariable = "+"\""+sVariable+"\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// sTargetURL is assigned before the try so the out parameter is set on both the
			// success and the catch return paths.
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				// Returning false after logging means the exception itself does not propagate. The
				// caller sees only the false result, and the details survive only in the message
				// object.
				return false;
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Receives the context, session manager, message object, launcher and data broker by
			// ref but uses none of them. It returns true with an empty target URL.
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Same as the After_Context hook: every by-ref service object is left as passed, and
			// the result is true.
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult arrives by ref and is left unchanged, so this hook returns true
			// whatever the service result was.
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Also ignores bServiceResult and returns true with an empty target URL.
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			// Ignores the exception in ex and reports true, so an error routed here reads as
			// success.
			sTargetURL = "";
			try
			{
				return true; 
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : PerformTask(sControlID = "+"\""+sControlID+"\", "+" sEventName = "+"\""+sEventName+"\", "+"sEventDetails = "+"\""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Does nothing with sTabName or nodeScreenInfo; the UpdateScreenData hooks all log
			// ILBO0010 on failure.
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : UpdateScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo ="+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Treats every tab name the same, leaving the node untouched for all of them.
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : UpdateScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo ="+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Leaves all ref arguments as passed.
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : UpdateScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo ="+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Ignores the exception in ex and changes nothing.
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : UpdateScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo ="+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			// Returns true; the PreProcess1 hooks log ILBO0011 with PreProcess1() on failure.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			// Returns true without touching htContextItems.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Returns true whatever exception is passed in ex.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends

		//*****Library Function Starts
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			// Returns true; PreProcess2 failures are logged as ILBO0012.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			// Returns true and leaves htContextItems unchanged.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{ 
			// Returns true whatever exception arrives.
			try 
			{
				return true;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			// Returns true; PreProcess3 failures are logged as ILBO0013.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends 
		//*****Library Function Starts
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			// Returns true and leaves htContextItems unchanged.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			// Returns true whatever exception arrives.
			try 
			{
				return true;
			} 
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			// Returns null for every context name, unlike GetContextValue, which returns true.
			try
			{
				return null; 
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : GetContextValue(sContextName = "+"\""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			// Returns null for every name.
			try
			{
				return null; 
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : GetContextValue(sContextName = "+"\""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			// Returns null whatever exception is passed in ex.
			try
			{
				return null;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : GetContextValue(sContextName = "+"\""+sContextName+"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// Discards the name and value, and the ref parameters stay as passed. The
			// SetContextValue hooks log ILBO0015 on failure.
			try
			{
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : SetContextValue(sContextName = "+"\""+sContextName+"\", "+"sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			// Leaves all ref arguments unchanged.
			try
			{
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : SetContextValue(sContextName = "+"\""+sContextName+"\", "+"sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			// Ignores the exception in ex and changes nothing.
			try
			{
			}
			catch(Exception exx) 
			{     
				FillMessageObject("covwcostloginq : SetContextValue(sContextName = "+"\""+sContextName+"\", "+"sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Adds nothing to nodeScreenInfo; GetScreenData hooks log ILBO0016 on failure.
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			// Leaves the node and tab name unchanged.
			try
			{
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message); 
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			// Ignores the exception in ex.
			try
			{
			}
			catch(Exception exx) 
			{
				FillMessageObject("covwcostloginq : GetScreenData(sTabName = "+"\""+sTabName+"\", "+"nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{ 
			// Unlike most hooks, the GetTaskData hooks take no Hashtable. This one changes nothing
			// and logs ILBO0017 on failure.
			try
			{
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : GetTaskData(sTabName = "+"\""+sTabName+"\", "+"sTaskName = "+"\""+sTaskName+"\",  nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			// Leaves tab, task name and node unchanged.
			try
			{
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : GetTaskData(sTabName = "+"\""+sTabName+"\", "+"sTaskName = "+"\""+sTaskName+"\",  nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			// Ignores the exception passed in ex.
			try
			{
			}
			catch(Exception exx) 
			{   
				FillMessageObject("covwcostloginq : GetTaskData(sTabName = "+"\""+sTabName+"\", "+"sTaskName = "+"\""+sTaskName+"\",  nodeScreenInfo = "+"\""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public string GetDisplayURL_Start(ref string sTabName) 
		{
			// Returns an empty URL for any tab, matching GetDisplayURL; failures are logged as
			// ILBO0018.
			try
			{
				return "";
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetDisplayURL(sTabName = "+"\""+sTabName+"\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public string GetDisplayURL_End(ref string sTabName) 
		{
			// Returns an empty string for every tab name.
			try
			{
				return "";
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetDisplayURL(sTabName = "+"\""+sTabName+"\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) 
		{ 
			// Returns an empty string whatever exception arrives.
			try
			{
				return "";
			}
			catch(Exception exx) 
			{  
				FillMessageObject("covwcostloginq : GetDisplayURL(sTabName = "+"\""+sTabName+"\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for any service name, including null or empty. ExecuteService failures
			// are logged under message number ILBO0019.
			try
			{
				return true;
			}
			catch(Exception exx)
			{ 
				// A null sServiceName concatenates as empty, giving ExecuteService(sServiceName =
				// "") in the logged text.
				FillMessageObject("covwcostloginq : ExecuteService(sServiceName = "+"\""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Library Function Starts
		public bool ExecuteService_End(ref string sServiceName)
		{
			
			// Returns true and leaves sServiceName as passed.
			try
			{
				return true;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : ExecuteService(sServiceName = "+"\""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		//*****Library Function Ends
		//*****Library Function Starts
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			// Returns true whatever exception is passed in ex, so an error routed here reads as
			// success.
			try
			{
				return true;
			}
			catch(Exception exx)
			{ 
				FillMessageObject("covwcostloginq : ExecuteService(sServiceName = "+"\""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		//*****Library Function Ends
		//*****Function for Message Handling Starts
		//This Function adds the passed parameters to the session's Message Object
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
		{
			// Parameters arrive as method text, number and message but are handed to AddMessage as
			// number, message, method, so the argument order differs between the two calls.
			try 
			{
				// The session entry is looked up on each call. If HttpContext.Current or its
				// Session is null, or the entry is missing, a NullReferenceException follows; an
				// entry of another type fails the cast. The empty catch absorbs every such
				// failure, so the caller's rethrow or return still runs.
				ISessionManager ISManager1 = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// The message object is fetched afresh each time, so messages go to whichever
				// session is current at the moment of the call.
				IMessage objMessageHandler = ISManager1.GetMessageObject();
				// string.Empty and "5" are passed unchanged for every message, so entries differ
				// only in number, text and method.
				objMessageHandler.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");
			}   
			catch(Exception) 
			{      
			}
		}
		//*****Function for Message Handling Ends
	}
}
