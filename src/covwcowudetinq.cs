/*
 * Implements the screen-side interfaces IILBO, IContext and IIlboCallOut with methods that do no
 * work beyond returning fixed values: empty strings, null, true, or 1 for instance counts. Most
 * methods share one error pattern: on an exception they build a text naming the method and its
 * arguments, pass it with an ILBO error code to FillMessageObject, and rethrow a new
 * System.Exception that wraps the original. The Constructor_* hooks rethrow without logging, and
 * the PerformTask_* hooks log and return false instead of throwing. FillMessageObject is the only
 * member that touches shared state: it finds the session's "SessionManager" entry and adds the
 * error to its message object.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Xml.XPath;
using Microsoft.Win32;
using System.Linq;
using System.Web.Configuration;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace covwco_
{
/// <summary>
/// Declares no fields, so calls share no state inside the instance; the only state any method
/// reaches is the HTTP session read by FillMessageObject.
/// </summary>
public class covwcowudetinq: IILBO,IContext,IIlboCallOut
{

/// <summary>
/// Returns null for every control id, so a caller gets no control object back from this class.
/// </summary>
public IControl GetControl(string sControlID)
{

try
{

return null;


}
catch(Exception exx)
{
	// Builds the logged method text from the argument; for example sControlID "btn1" gives
	// ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004.
	FillMessageObject("ep_ui_prf : GetControl(sControlID = \""  +  sControlID + "\")" , "ILBO0004" , exx.Message  );
	// The new exception keeps the original only as InnerException, so a caller that catches a
	// specific exception type will not match it here and sees a plain System.Exception with the
	// same message.
	throw(new System.Exception( exx.Message , exx ));
}
 
}

	/// <summary>
	/// Returns an empty string for any link id, data item name and instance number.
	/// </summary>
	public string GetDataItem(string sLinkID , string sDataItemName , long nInstance)
	{

	try
	{

		
		
		return "";
	}
	catch(Exception exx)
	{
			// The long nInstance is turned into text by the concatenation; for example sLinkID
			// "L1", sDataItemName "d", nInstance 2 gives GetDataItem(sLinkID = "L1", sDataItemName
			// = "d", nInstance = 2).
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")" , "ILBO0005" , exx.Message  );
			throw(new System.Exception( exx.Message , exx ));
	}

	  
	}

	/// <summary>
	/// The try block is empty, so the incoming value is not stored anywhere and a later GetDataItem
	/// still returns an empty string.
	/// </summary>
	public void SetDataItem(string sLinkID , string sDataItemName , long nInstance , string sValue)
	{

	try
	{
	  
	}
	catch(Exception exx)
	{
			// In C# concatenation a null sValue becomes empty text, so a null value is logged as
			// sValue = "" and cannot be told apart from an empty string.
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")" , "ILBO0007" , exx.Message  );
			throw(new System.Exception( exx.Message , exx ));
	}

	 
	}

	/// <summary>
	/// Leaves nodeScreenInfo unchanged for every tab name.
	/// </summary>
	public void UpdateScreenData(string sTabName , XmlNode nodeScreenInfo)
	{
	 
	try
	{

	}
	catch(Exception exx)
	{
		// If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException while this
		// text is built, so FillMessageObject is not reached and that exception leaves the catch
		// block instead of the wrapped one.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , exx.Message  );
		throw(new System.Exception( exx.Message , exx ));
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
		catch(Exception exx)
		{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""  +  sVariable + "\")" , "ILBO0008" , exx.Message  );
				throw(new System.Exception( exx.Message , exx ));
		}
		
	}

	
	/// <summary>
	/// Reports success with an empty target URL for every control and event.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{

		// The out parameter is set before the try so it already holds a value on every path out of
		// the method.
		sTargetURL="";
		
		try
		{
			
		 
			
		
			return true;
		

		}
		catch (Exception excp)
		{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" , excp.Message  );
				throw(new System.Exception( excp.Message , excp ));
		}
	 
	}
	

	/// <summary>
	/// Returns 1 for any link and data item, so a caller that loops over instances sees exactly
	/// one.
	/// </summary>
	public long GetDataItemInstances(string sLinkID , string sDataItemName)
	{

	try
	{
	
		
		
		
		return 1;
	}
	catch(Exception exx)
	{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")" , "ILBO0006" , exx.Message  );
			throw(new System.Exception( exx.Message , exx ));
	}	 
	}

	/// <summary>
	/// Returns true without doing any work; the catch reports under ILBO0011.
	/// </summary>
	public bool PreProcess1()
	{
	 
		try
		{

		   
		
			return true;
		

		}
		catch (Exception exx)
		{
			// The logged text carries no arguments because the method takes none.
			FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , exx.Message);
			throw(new System.Exception( exx.Message , exx ));
		}
	 
	}

	/// <summary>
	/// Returns true without doing any work; the catch reports under ILBO0012.
	/// </summary>
	public bool PreProcess2()
	{
	 
		try
		{		 			

		

			return true;
		

		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , exx.Message);
			throw(new System.Exception( exx.Message , exx ));
		}	 
	}

	/// <summary>
	/// Returns true without doing any work; the catch reports under ILBO0013.
	/// </summary>
	public bool PreProcess3()
	{
	 
		try
		{

		 	
		
			return true;
		

		}
		catch (Exception exx)
		{
			FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , exx.Message);
			throw(new System.Exception( exx.Message , exx ));
		}
	 
	}

	//ResetControls()
	public void ResetControls()
	{
	 
		// The try block is empty, so no control is reset; a failure would be reported under
		// ILBO0002.
		try
				{
				
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}	
	
	/// <summary>
	/// Leaves nodeScreenInfo unchanged; the catch reports under ILBO0016 and reads OuterXml, which
	/// throws if the node is null.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
	 
			try
			{
		
			}
			catch(Exception exx)
			{
	
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",exx.Message);
				throw (new System.Exception(exx.Message,exx));
			}
	 
	}
	
	/// <summary>
	/// Leaves nodeScreenInfo unchanged for any tab and task name; failures are reported under
	/// ILBO0017.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
	 
			try
			{
			
												
			}
			catch(Exception exx)
			{
			
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""  +  sTabName + "\", sTaskName = \""  +  sTaskName + "\",  nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exx.Message);
				throw (new System.Exception(exx.Message,exx));
			}
	 
	}
	
	/// <summary>
	/// Returns an empty string as the display URL for every tab.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		
		try
		{
			
			return "" ;
		
		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""  +  sTabName + "\")", "ILBO0018",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
		
	}
	
	/// <summary>
	/// The value is not kept, so GetContextValue does not return what was set here.
	/// </summary>
	public void SetContextValue(string sContextName, object sContextValue)
	{
	 
		try
				{
				
				
				
				
						
				}
				catch(Exception exx)
				{
					// sContextValue is an object, so concatenation uses its ToString text; a null
					// value appears as nothing after the equals sign.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""  +  sContextName + "\", sContextValue = " +  sContextValue + ")", "ILBO0015",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}
	
	/// <summary>
	/// Returns a boxed true for any context name, unlike GetContextValue_Start, GetContextValue_End
	/// and GetContextValue_ErrHdlr, which return null.
	/// </summary>
	public object GetContextValue(string sContextName)
	{
	 
		try
		{

			return true;

		}
		catch(Exception exx)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""  +  sContextName + "\")", "ILBO0014",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}
	
	// Methods from IIlboCallOut
	
	public bool Constructor_Start(ref Hashtable htContextItems)
	{

		// The Constructor_* hooks rethrow without calling FillMessageObject, so an error raised in
		// them adds no entry to the session's message object.
		try
		{
			
			
			return true;
		}
		catch (Exception exx)
		{
			throw (new System.Exception(exx.Message, exx));
		}
	}

	/// <summary>
	/// Returns true and leaves htContextItems unchanged; being passed by ref, the caller would see
	/// any replacement of the table.
	/// </summary>
	public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
	{
		
		try
		{
			
			return true;
		}
		catch (Exception exx)
		{
			throw (new System.Exception(exx.Message, exx));
		}
	}	
		
	/// <summary>
	/// Returns true and leaves the context table unchanged.
	/// </summary>
	public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
	{
		
		try
		{
			
			return true;
		}
		catch (Exception exx)
		{
			throw (new System.Exception(exx.Message, exx));
		}
	}	
	
	/// <summary>
	/// Returns true; like the other constructor hooks, it only wraps and rethrows on failure.
	/// </summary>
	public bool Constructor_End(ref Hashtable htContextItems)
	{
		
		try
		{
			
			
			return true;
		}
		catch (Exception exx)
		{
			throw (new System.Exception(exx.Message, exx));
		}
	}	
	
	// InitializeControls()
	public void InitializeControls_Start(ref Hashtable htContextItems)
	{
	 
		// Empty hook; a failure is logged as covwcowudetinq : InitializeControls() under ILBO0001.
		try
		
		{
		
		
		
				
		}
		catch(Exception exx)
		{
			// InitializeControls_Start, InitializeControls_End and InitializeControls_ErrHdlr log
			// the same text and code, so the message does not say which of the three hooks failed.
			FillMessageObject("covwcowudetinq : InitializeControls()", "ILBO0001",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}
	
	/// <summary>
	/// Empty hook, logged the same way as InitializeControls_Start.
	/// </summary>
	public void InitializeControls_End(ref Hashtable htContextItems)
	{
	 
		try
		
		{
		
		
		
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : InitializeControls()", "ILBO0001",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}
	
	/// <summary>
	/// The incoming exception arrives by ref as exx, so the catch variable must use another name
	/// (exx1); C# does not allow a local to reuse a parameter's name in the same scope.
	/// </summary>
	public void InitializeControls_ErrHdlr (ref Hashtable htContextItems, ref Exception exx)
	{
	 
		try
		
		{
		
		
		
				
		}
		catch(Exception exx1)
		{
			// Logs the message of the exception raised inside this handler, not the exx that was
			// passed in.
			FillMessageObject("covwcowudetinq : InitializeControls()", "ILBO0001",exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}
	
	//ResetControls()

	public void ResetControls_Start(ref Hashtable htContextItems)
	{
	 
		// Empty hook; failures use ILBO0002, the same code as ResetControls.
		try
				{
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : ResetControls()", "ILBO0002",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}	
	
	/// <summary>
	/// Empty hook with the same logging as ResetControls_Start.
	/// </summary>
	public void ResetControls_End(ref Hashtable htContextItems)
	{
	 
		try
				{
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : ResetControls()", "ILBO0002",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}	
	
	/// <summary>
	/// Receives the failing exception by ref and leaves it unchanged, so the caller keeps the same
	/// exception object.
	/// </summary>
	public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
	{
	 
		try
				{
				
				
				
						
				}
				catch(Exception exx1)
				{
					// Logs the handler's own exception exx1, not the exception passed in.
					FillMessageObject("covwcowudetinq : ResetControls()", "ILBO0002",exx1.Message);
					throw (new System.Exception(exx1.Message,exx1));
				}
	 
	}	
	
	//AddViewInfo()
	
	public void AddViewInfo_Start(ref Hashtable htContextItems)
	{
	 
		// Empty hook; failures are logged as AddViewInfo() under ILBO0003.
		try
		{
		
			
		
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : AddViewInfo()",  "ILBO0003",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}	
	
	/// <summary>
	/// Receives the session manager and context by ref but does not use them, so the caller's
	/// references come back unchanged.
	/// </summary>
	public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
	{
	 
		try
		{

		

		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : AddViewInfo()",  "ILBO0003",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}	
	
	/// <summary>
	/// Empty hook with the same AddViewInfo() message and code.
	/// </summary>
	public void AddViewInfo_End(ref Hashtable htContextItems ,ref  ISessionManager ISManager, ref IContext ISMContext)
	{
	 
		try
		{
		
				
			
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : AddViewInfo()",  "ILBO0003",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}	
	
	/// <summary>
	/// The catch variable is exx1 because exx is already the name of the incoming exception
	/// parameter.
	/// </summary>
	public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref  IContext ISMContext, ref Exception exx)
	{
	 
		try
		{
			

		}
		catch(Exception exx1)
		{
			FillMessageObject("covwcowudetinq : AddViewInfo()",  "ILBO0003",exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}//EndMethod AddViewInfo_ErrHdlr	
	
	/// <summary>
	/// Returns null for every control id, like GetControl.
	/// </summary>
	public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
	{
	 
		try
		{
			return null;
			
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetControl(sControlID = \""  +  sControlID + "\")" ,  "ILBO0004" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}


	/// <summary>
	/// Returns null; the method text logged is GetControl, not GetControl_End.
	/// </summary>
	public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
	{
	 
		try
		{
			return null;


		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetControl(sControlID = \""  +  sControlID + "\")" ,  "ILBO0004" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}//EndMethod GetControl_End

	/// <summary>
	/// Returns null and leaves the passed exception unchanged.
	/// </summary>
	public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
	{
	 
		try
		{
			return null;
			
		}
		catch(Exception exx1)
		{
			FillMessageObject("covwcowudetinq : GetControl(sControlID = \""  +  sControlID + "\")" ,  "ILBO0004" ,exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}//EndMethod GetControl_ErrHdlr

	//GetDataItem()

	public string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
	 
		// Returns an empty string for any link, item and instance.
		try 
		
		{
		
		
		
			return "";	
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")" , "ILBO0005" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}
	
	/// <summary>
	/// Returns an empty string, matching GetDataItem.
	/// </summary>
	public string  GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
	{
	 
		try 
		
		{
		
		
		
			return "";	
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")" , "ILBO0005" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns an empty string; a failure inside is logged with the same text as the other
	/// GetDataItem hooks.
	/// </summary>
	public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
	{
	 
		try 
		
		{
		
		
		
			return "";	
				
		}
		catch(Exception exx1)
		{
			FillMessageObject("covwcowudetinq : GetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ")" , "ILBO0005" ,exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}

	//GetDataItemInstances()
	
	public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
	 
		// Returns 1, matching GetDataItemInstances.
		try 
		
		{
		
				
		
			return 1;	
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDataItemInstances(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")" , "ILBO0006" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}
	
	/// <summary>
	/// Returns 1 for any link and data item.
	/// </summary>
	public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
	{
	 
		try 
		
		{
		
				
		
			return 1;
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDataItemInstances(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")" , "ILBO0006" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns 1; the catch uses exx1 because exx names the incoming exception.
	/// </summary>
	public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
	{
	 
		try 
		
		{
		
				
		
			return 1;	
				
		}
		catch(Exception exx1)
		{
			FillMessageObject("covwcowudetinq : GetDataItemInstances(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\")" , "ILBO0006" ,exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}

	//SetDataItem()
	public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
	 
		// Empty hook; the value is not stored.
		try 
		
		{
		
		
			
		
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : SetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")" , "ILBO0007" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Empty hook with the same ILBO0007 logging as SetDataItem_Start.
	/// </summary>
	public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
	{
	 
		try 
		
		{
		
		
			
		
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : SetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")" , "ILBO0007" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// The incoming exception is named ex here, which leaves exx free for the catch variable.
	/// </summary>
	public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,  ref Hashtable htContextItems, ref Exception ex)
	{
	 
		try 
		
		{
		
		
			
		
				
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : SetDataItem(sLinkID = \""  +  sLinkID + "\", sDataItemName = \"" +  sDataItemName + "\", nInstance = " +  nInstance + ", sValue = \"" +  sValue + "\")" , "ILBO0007" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Overloads GetVariable by taking ref parameters and the context table; it returns null for
	/// every variable name.
	/// </summary>
	public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
	{
		try
			   {
			   
			   
			   
					   return null;
					   
		
			   }
			   catch(Exception exx)
			   {
					   FillMessageObject("covwcowudetinq : GetVariable(sVariable = \""  +  sVariable + "\")" , "ILBO0008" ,exx.Message);
					   throw (new System.Exception(exx.Message,exx));
			   }
	 
	}

	/// <summary>
	/// Unlike most hooks, this one reports failure through its result rather than by throwing.
	/// </summary>
	public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
	{
		
		// Assigned before the try so the out parameter has a value when the catch block returns
		// false.
		sTargetURL="";
		try
		{
			
			

								
		
		
			

				return true;
		}
		
		catch (Exception exx)
		{
				// Logs under ILBO0009 and then returns false instead of rethrowing, so the caller
				// learns of the failure only through the result and the session message.
				FillMessageObject("covwcowudetinq : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" ,exx.Message);
				return false;
		}
	}

	/// <summary>
	/// Receives the context, session manager, message object, screen launcher and data broker by
	/// ref but uses none of them; it returns true with an empty target URL.
	/// </summary>
	public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
	{
		
		sTargetURL="";
		try
		{
			
			
			return true;
		
		}
		      
		catch (Exception exx)
		{
				FillMessageObject("covwcowudetinq : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" ,exx.Message);
				// Failure becomes a false result here too, after logging.
				return false;
		}
	}
	
	/// <summary>
	/// Returns true and an empty target URL.
	/// </summary>
	public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
	{
		
		sTargetURL="";
		try
		{
			
			return true;
		
		}
		catch (Exception exx)
		{
				FillMessageObject("covwcowudetinq : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" ,exx.Message);
				return false;
		}
	}

	/// <summary>
	/// bServiceResult is received by ref but neither read nor changed.
	/// </summary>
	public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		sTargetURL="";
		
		try
		{
			 
		
			

			return true;
		}
		catch (Exception exx)
		{
				FillMessageObject("covwcowudetinq : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" ,exx.Message);
				return false;
		}
	}

	/// <summary>
	/// Returns true with an empty target URL; bServiceResult is left as passed.
	/// </summary>
	public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
	{
		
		sTargetURL="";
		try
		{
			
			return true;
		
		}
		catch (Exception exx)
		{
				FillMessageObject("covwcowudetinq : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" ,exx.Message);
				return false;
		}
	}
	
	/// <summary>
	/// Returns true and leaves the passed exception ex unchanged.
	/// </summary>
	public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
	{
		
		sTargetURL="";
		try
		{
			
			
			return true;
		
		}
		catch (Exception exx)
		{
				FillMessageObject("covwcowudetinq : PerformTask(sControlID = \""  +  sControlID + "\",  sEventName = \""  +  sEventName + "\", sEventDetails = \""  +  sEventDetails + "\")" , "ILBO0009" ,exx.Message);
				// Even the error hook returns false on its own failure rather than throwing.
				return false;
		}
	}

	//UpdatedScreenData()

	public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) 
	{
	 
		// Empty hook; nodeScreenInfo is left unchanged.
		try
		{
			
			
		

		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : UpdateScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Empty hook; sTabName and nodeScreenInfo are left unchanged.
	/// </summary>
	public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
	{
	 
		try
		{
			
			
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : UpdateScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Empty hook; the catch reads nodeScreenInfo.OuterXml, which throws first if the node is null.
	/// </summary>
	public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems ) 
	{
	 
		try
		{
			
			
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : UpdateScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}	
	
	/// <summary>
	/// Empty hook that leaves the passed exception unchanged.
	/// </summary>
	public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) 
	{
	 
		try
		{
			
			
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : UpdateScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo =\"" +  nodeScreenInfo.OuterXml + "\")" , "ILBO0010" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	// PreProcess1()
	
	public bool PreProcess1_Start(ref  Hashtable htContextItems)
	{
	 
		// Returns true; failures are logged under ILBO0011 and rethrown.
		try
		{
			
			
		
		
			return true;
		
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess1()" , "ILBO0011" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true with the same logging as PreProcess1_Start.
	/// </summary>
	public bool PreProcess1_End(ref  Hashtable htContextItems)
	{
	 
		try
		{
			
			
		
			return true;
		
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess1()" , "ILBO0011" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
	{
	 
		try
		{
			
			
		
			return true;
		
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess1()" , "ILBO0011" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	// PreProcess2()

	public bool PreProcess2_Start(ref  Hashtable htContextItems)
	{
		// Returns true; failures are logged under ILBO0012.
		try
		{ 

			return true;
			
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess2()" , "ILBO0012" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true and leaves the context table unchanged.
	/// </summary>
	public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
	{
		try
		{
			return true;
			
		}
		catch (Exception exx)
		{
					FillMessageObject("covwcowudetinq : PreProcess1()" , "ILBO0011" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	
	}

	/// <summary>
	/// Returns true with the ILBO0012 logging.
	/// </summary>
	public bool PreProcess2_End(ref  Hashtable htContextItems)
	{
		try
		{
			
			return true;
			
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess2()" , "ILBO0012" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true and leaves the passed exception unchanged.
	/// </summary>
	public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
			return true;
			
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess2()" , "ILBO0012" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
 
	}

	//PreProcess3()

	public bool PreProcess3_Start(ref  Hashtable htContextItems)
	{
		// Returns true; failures are logged under ILBO0013.
		try
		{
			
				return true;
			
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess3()" , "ILBO0013" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}
	
	/// <summary>
	/// Returns true and leaves the context table unchanged.
	/// </summary>
	public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
	{
		try
		{
			return true;
			
		}
		catch (Exception exx)
		{
					FillMessageObject("covwcowudetinq : PreProcess1()" , "ILBO0011" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	
	}

	/// <summary>
	/// Returns true with the ILBO0013 logging.
	/// </summary>
	public bool PreProcess3_End(ref  Hashtable htContextItems)
	{
		try
		{
			
			return true;
			
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess3()" , "ILBO0013" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true and leaves ex unchanged.
	/// </summary>
	public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
	{
		try
		{
			
		
			return true;
			
		}
		catch (Exception exx)
		{
			FillMessageObject("covwcowudetinq : PreProcess3()" , "ILBO0013" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns null for any context name, so it does not agree with GetContextValue, which returns
	/// true.
	/// </summary>
	public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	{
	 
		try
		{
			return null;
			

		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetContextValue(sContextName = \""  +  sContextName + "\")" ,"ILBO0014" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns null for any context name.
	/// </summary>
	public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
	{
	 
		try
		{
			return null;
			
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetContextValue(sContextName = \""  +  sContextName + "\")" ,"ILBO0014" ,exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns null; the catch uses exx1 and logs under ILBO0014.
	/// </summary>
	public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
	{
	 
		try
		{
			return null;
			
		}
		catch(Exception exx1)
		{
			FillMessageObject("covwcowudetinq : GetContextValue(sContextName = \""  +  sContextName + "\")" ,"ILBO0014" ,exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}

	//SetContextValue()

	public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	 
		// Empty hook; the value is not stored.
		try
				{
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : SetContextValue(sContextName = \""  +  sContextName + "\", sContextValue = " +  sContextValue + ")" , "ILBO0015" ,exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	/// <summary>
	/// Empty hook; a null sContextValue is logged as empty text.
	/// </summary>
	public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
	{
	 
		try
				{
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : SetContextValue(sContextName = \""  +  sContextName + "\", sContextValue = " +  sContextValue + ")" , "ILBO0015" ,exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	/// <summary>
	/// Empty hook that leaves ex unchanged.
	/// </summary>
	public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
	{
	 
		try
				{
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : SetContextValue(sContextName = \""  +  sContextName + "\", sContextValue = " +  sContextValue + ")" , "ILBO0015" ,exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	//GetScreenData()

	public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	 
		// Empty hook; failures are logged under ILBO0016 with the node's XML in the text.
		try
			 {
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : GetScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	/// <summary>
	/// Empty hook with the same GetScreenData logging.
	/// </summary>
	public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	{
	 
		try
			 {
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : GetScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	/// <summary>
	/// Empty hook; leaves nodeScreenInfo and ex unchanged.
	/// </summary>
	public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
	{
	 
		try
			 {
				
				
				
						
				}
				catch(Exception exx)
				{
					FillMessageObject("covwcowudetinq : GetScreenData(sTabName = \""  +  sTabName + "\", nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\")", "ILBO0016",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	//GetTaskData()

	public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
	 
		  // Unlike most hooks, the GetTaskData ones take no context table; this one leaves its
		  // arguments unchanged.
		  try
				{
				
						
				}
				catch(Exception exx)
				{
				
					FillMessageObject("covwcowudetinq : GetTaskData(sTabName = \""  +  sTabName + "\", sTaskName = \""  +  sTaskName + "\",  nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	/// <summary>
	/// Empty hook with the ILBO0017 logging.
	/// </summary>
	public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
	{
	 
		  try
				{
				
						                
				}
				catch(Exception exx)
				{
				
					FillMessageObject("covwcowudetinq : GetTaskData(sTabName = \""  +  sTabName + "\", sTaskName = \""  +  sTaskName + "\",  nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	/// <summary>
	/// Empty hook that leaves the passed exception unchanged.
	/// </summary>
	public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
	{
	 
		  try
				{
				
						
				}
				catch(Exception exx)
				{
				
					FillMessageObject("covwcowudetinq : GetTaskData(sTabName = \""  +  sTabName + "\", sTaskName = \""  +  sTaskName + "\",  nodeScreenInfo = \""  +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exx.Message);
					throw (new System.Exception(exx.Message,exx));
				}
	 
	}

	// GetDisplayURL()
	
	public string GetDisplayURL_Start(ref string sTabName)
	{
		
		// Returns an empty string for every tab.
		try
		{
			
			return "" ;
		
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDisplayURL(sTabName = \""  +  sTabName + "\")", "ILBO0018",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
		
	}

	/// <summary>
	/// Returns an empty string as the display URL.
	/// </summary>
	public string GetDisplayURL_End(ref string sTabName)
	{
		
		try
		{
			

			return "" ;
		
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDisplayURL(sTabName = \""  +  sTabName + "\")", "ILBO0018",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
		
	}
	
	/// <summary>
	/// Returns an empty string and leaves ex unchanged.
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		
		try
		{
			
			return "" ;
		
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : GetDisplayURL(sTabName = \""  +  sTabName + "\")", "ILBO0018",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
		
	}

	/// <summary>
	/// Returns true for any service name; failures are logged under ILBO0019.
	/// </summary>
	public bool ExecuteService_Start(ref string sServiceName)
	{

		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : ExecuteService(sServiceName = \""  +  sServiceName + "\")","ILBO0019",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true for any service name.
	/// </summary>
	public bool ExecuteService_End(ref string sServiceName)
	{

		try
		{
			return true;
		}
		catch(Exception exx)
		{
			FillMessageObject("covwcowudetinq : ExecuteService(sServiceName = \""  +  sServiceName + "\")","ILBO0019",exx.Message);
			throw (new System.Exception(exx.Message,exx));
		}
	 
	}

	/// <summary>
	/// Returns true; the catch uses exx1 and leaves ex unchanged.
	/// </summary>
	public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
	{

		try
		{
			return true;
		}
		catch(Exception exx1)
		{
			FillMessageObject("covwcowudetinq : ExecuteService(sServiceName = \""  +  sServiceName + "\")","ILBO0019",exx1.Message);
			throw (new System.Exception(exx1.Message,exx1));
		}
	 
	}
	
	/// <summary>
	/// Adds one entry to the session's message object, passing sErrNumber, sErrMessage and sMethod
	/// in that order followed by an empty string and "5"; every catch block that logs relies on
	/// this method.
	/// </summary>
	public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
	{
		// Any exception here is caught and ignored, so with no current request, no session or no
		// "SessionManager" entry the error is simply not recorded and the caller's own rethrow or
		// false result still goes ahead.
		try
		{
			// Reads the object stored under the "SessionManager" key of the current HTTP session
			// and casts it; a missing entry gives null and the next line then throws, which the
			// empty catch absorbs.
			ISessionManager ISManager1	=	(ISessionManager) (System.Web.HttpContext.Current.Session).Contents["SessionManager"];
			IMessage IM			=	ISManager1.GetMessageObject();
			// The message number and text come first, then the method text built by the caller,
			// for example ILBO0004, the exception message, and covwcowudetinq :
			// GetControl(sControlID = "btn1").
			IM.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");		
		}
		catch(Exception)
		{
			
		}
	}	
 


}//EndClass covwcowudetinq
}//EndNamespace covwco_
