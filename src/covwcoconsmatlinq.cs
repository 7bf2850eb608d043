/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for a screen object. Apart from
 * FillMessageObject, each method either does nothing or returns a fixed value: null for controls
 * and variables, empty strings for data items and URLs, 1 for instance counts, and true for the
 * boolean steps. Context values come back null from the _Start, _End and _ErrHdlr steps but true
 * from GetContextValue itself. The class keeps no fields, and the only state it touches is the
 * HTTP session entry named "SessionManager", which FillMessageObject reads. Most methods share one
 * failure path: they record a method description and an ILBO error code, then rethrow the
 * exception wrapped in a plain Exception. The PerformTask_ steps instead record and return false,
 * and the Constructor_ steps rethrow without recording.
 */
using System;
using System.Collections;
using System.Resources;
using System.Xml;
 
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
//--HOOK-START--[NAMESPACE]
//--HOOK-END--[NAMESPACE]

using Plf.Ramco.WebCallout.Interface;

namespace covwco_
{
/// <summary>
/// No constructor is declared, so instances are made through the public parameterless constructor
/// that C# supplies, which sets nothing up.
/// </summary>
public class covwcoconsmatlinq :	IILBO,IContext,IIlboCallOut//--HOOK-START--[CLASS INTERFACE]
//--HOOK-END--[CLASS INTERFACE]
    
{
/// <summary>
/// Returns null for any sControlID, so a caller that uses the result without a null check gets a
/// NullReferenceException.
/// </summary>
public IControl GetControl(string sControlID)
{
try
{
return null;
}
catch( Exception e )
{
// For sControlID "btnOk" the recorded method text is ep_ui_prf : GetControl(sControlID = "btnOk"),
// paired with code ILBO0004 and the caught exception's message.
FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
// The new exception keeps only the message; the original exception, with its type and stack trace,
// moves into InnerException, so callers that catch specific exception types must look there.
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns an empty string for every link, data item name and instance number; nInstance is not
/// range-checked, so zero or negative values are accepted.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
try
{
return "";
}
catch( Exception e )
{
// nInstance is a long and goes in as its decimal text, unquoted: sLinkID "L1", sDataItemName "qty"
// and nInstance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Stores nothing, so a later GetDataItem for the same link and name still yields an empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
{
try
{
//--HOOK-START--[BEFORE SETDATAITEM]
//--HOOK-END--[BEFORE SETDATAITEM]
}
catch( Exception e )
{
// A null sValue concatenates as nothing, so the recorded text shows sValue = "" for both null and
// empty input and cannot tell them apart.
FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \""
+ sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Reads nothing from nodeScreenInfo; the tab name and node are used only in the error text built
/// in the catch block.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
try
{
}
catch( Exception e )
{
// OuterXml serialises the whole node into the method text, so the recorded message grows with the
// size of the screen node.
FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
throw new Exception(e.Message,e);
}
}

//--HOOK-START--[100]

//--HOOK-END--[100]

public IGlobalVariable GetVariable(string sVariable)
{
try
{
// Returns null for every variable name, so this overload never hands out an IGlobalVariable.
return null;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
throw new Exception(e.Message,e);
}
}

//--HOOK-START--[BEFORE POST]

//--HOOK-END--[BEFORE POST]

public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
{
// Set before the try block so that the out parameter is definitely assigned on every return path;
// the caller receives an empty string here.
sTargetURL = "";
try
{
// Reports success for every control and event without running anything.
return true;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
// The rethrown exception carries only e.Message; the control, event name and details survive only
// in the recorded method text.
throw new Exception(e.Message,e);
}
}



public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
try
{
// Reports one instance for any link and data item name, including names that were never set
// through SetDataItem.
return 1;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
throw new Exception(e.Message,e);
}
}




/// <summary>
/// PreProcess1, PreProcess2 and PreProcess3 each return true and differ only in the method text and
/// code they would record: ILBO0011, ILBO0012 and ILBO0013 respectively.
/// </summary>
public bool PreProcess1()
{
try
{
return true;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess2()
{
try
{
return true;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess3()
{
try
{
return true;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : PreProcess3()" ,"ILBO0013",e.Message);
throw new Exception(e.Message,e);
}
}



//--HOOK-START--[30]

//--HOOK-END--[30]

public void ResetControls()
{
// The ResetControls_Start, _End and _ErrHdlr steps further down share this method's ILBO0002 code,
// and their method text differs only in its prefix.
try
{
}
catch( Exception ex )
{
FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
throw new Exception(ex.Message,ex);
}
}

//--HOOK-START--[20]

//--HOOK-END--[20]

public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
// Writes nothing into nodeScreenInfo, so the node is left exactly as the caller passed it.
try
{
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Neither sTaskName nor nodeScreenInfo is read or changed; only the catch text uses them.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
try
{
}
catch( Exception e )
{
// sTaskName sits between the tab name and the serialised node, for example GetTaskData(sTabName =
// "T1", sTaskName = "Save",  nodeScreenInfo = "<x/>" ), with the two spaces and the trailing space
// kept.
FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
throw new Exception(e.Message,e);
}
}

public string GetDisplayURL(string sTabName)
{
try
{
// Returns an empty URL whatever the tab name.
return "";
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
throw new Exception(e.Message,e);
}
}



//--HOOK-START--[200]

//--HOOK-END--[200]

public void SetContextValue(string sContextName, object sContextValue)
{
// Stores nothing; GetContextValue below does not depend on any value set here and answers true for
// every name.
try
{
//--HOOK-START--[BEFORE SETCONTEXTVALUE]
//--HOOK-END--[BEFORE SETCONTEXTVALUE]
}
catch( Exception e )
{
// sContextValue is an object, so it enters the text through ToString() and without quotes; the
// value 42 gives sContextValue = 42, and a null value leaves nothing before the closing
// parenthesis.
FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and _ErrHdlr
/// below return null for every name.
/// </summary>
public object GetContextValue(string sContextName)
{
try
{
//--HOOK-START--[BEFORE GETCONTEXTVALUE]
//--HOOK-END--[BEFORE GETCONTEXTVALUE]

//--HOOK-START--[150]
//--HOOK-END--[150]

return true;
}
catch( Exception e )
{
FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// htContextItems is passed by ref, so a replacement table could reach the caller, but this step
/// leaves the reference unchanged and returns true.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
{
// The catch blocks in this and the other three Constructor_ steps rethrow without calling
// FillMessageObject, so a failure there leaves no entry in the session's message object.
try
{
//--HOOK-START--[BEFORE CONSTRUCTOR]
//--HOOK-END--[BEFORE CONSTRUCTOR]

return true;
}
catch( Exception e )
{
//--HOOK-START--[AfterConstructor]
//--HOOK-END--[AfterConstructor]
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns true and leaves htContextItems as passed, like the other Constructor_ steps.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER CONSTRUCTOR ADDVIEWINFO]
//--HOOK-END--[AFTER CONSTRUCTOR ADDVIEWINFO]
return true;
}
catch( Exception e )
{
//--HOOK-START--[AfterConstructor]
//--HOOK-END--[AfterConstructor]
throw new Exception(e.Message,e);
}
}

public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER CONSTRUCTOR INITIALIZECONTROLS]
//--HOOK-END--[AFTER CONSTRUCTOR INITIALIZECONTROLS]

return true;
}
catch( Exception e )
{
//--HOOK-START--[AfterConstructor]
//--HOOK-END--[AfterConstructor]
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns true, so none of the four Constructor_ steps reports failure through its result.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER CONSTRUCTOR]
//--HOOK-END--[AFTER CONSTRUCTOR]
return true;
}
catch( Exception e )
{
//--HOOK-START--[AfterConstructor]
//--HOOK-END--[AfterConstructor]
throw new Exception(e.Message,e);
}
}

/// <summary>
/// InitializeControls_Start, _End and _ErrHdlr all record under the same text, covwcoconsmatlinq :
/// InitializeControls(), with code ILBO0001, so a recorded entry does not show which of the three
/// failed.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems)
{
try
{
					//--HOOK-START--[BEFORE INITIALZECONTROLS]
					//--HOOK-END--[BEFORE INITIALZECONTROLS]

}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : InitializeControls()","ILBO0001",e.Message);
throw new Exception(e.Message,e);
}
}	

public void InitializeControls_End(ref Hashtable htContextItems)
{
try
{
					//--HOOK-START--[AFTER INITIALZECONTROLS]
					//--HOOK-END--[AFTER INITIALZECONTROLS]

}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : InitializeControls()","ILBO0001",e.Message);
throw new Exception(e.Message,e);
}
}	

public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
try
{
					//--HOOK-START--[EXCEPTION INITIALZECONTROLS]
					//--HOOK-END--[EXCEPTION INITIALZECONTROLS]

}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : InitializeControls()","ILBO0001",e.Message);
throw new Exception(e.Message,e);
}
}	


/// <summary>
/// As with the InitializeControls_ steps, the three ResetControls_ steps share one method text and
/// code, here ILBO0002.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE RESETCONTROLS]
//--HOOK-END--[BEFORE RESETCONTROLS]
}
catch( Exception ex )
{
FillMessageObject("covwcoconsmatlinq : ResetControls()","ILBO0002",ex.Message);
throw new Exception(ex.Message,ex);
}
}

public void ResetControls_End(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER RESETCONTROLS]
//--HOOK-END--[AFTER RESETCONTROLS]
}
catch( Exception ex )
{
FillMessageObject("covwcoconsmatlinq : ResetControls()","ILBO0002",ex.Message);
throw new Exception(ex.Message,ex);
}
}

public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
try
{
//--HOOK-START--[EXCEPTION RESETCONTROLS]
//--HOOK-END--[EXCEPTION RESETCONTROLS]
}
catch( Exception ex )
{
FillMessageObject("covwcoconsmatlinq : ResetControls()","ILBO0002",ex.Message);
throw new Exception(ex.Message,ex);
}
}

/// <summary>
/// The four AddViewInfo_ steps record under AddViewInfo() with ILBO0003; the later three also
/// receive the session manager and context by ref but leave both references as passed.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
try
{					
//--HOOK-START--[BEFORE ADDVIEWINFO]
//--HOOK-END--[BEFORE ADDVIEWINFO]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : AddViewInfo()","ILBO0003",e.Message);
throw new Exception(e.Message,e);
}
}

public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
{
try
{
					//--HOOK-START--[ADDVIEWINFO]
					//--HOOK-END--[ADDVIEWINFO]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : AddViewInfo()","ILBO0003",e.Message);
throw new Exception(e.Message,e);
}
}

public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager,ref IContext ISMContext)
{
try
{
					//--HOOK-START--[AFTER ADDVIEWINFO]
					//--HOOK-END--[AFTER ADDVIEWINFO]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : AddViewInfo()","ILBO0003",e.Message);
throw new Exception(e.Message,e);
}
}

public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
try
{
					//--HOOK-START--[EXCEPTION ADDVIEWINFO]
					//--HOOK-END--[EXCEPTION ADDVIEWINFO]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : AddViewInfo()","ILBO0003",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns null, as do GetControl_End and GetControl_ErrHdlr; sControlID is passed by ref but never
/// reassigned, so the caller's string is unchanged.
/// </summary>
public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{
try
{
//--HOOK-START--[BEFORE GETCONTROL]
//--HOOK-END--[BEFORE GETCONTROL]
return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
throw new Exception(e.Message,e);
}
}

public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{
try
{
//--HOOK-START--[AFTER GETCONTROL]
//--HOOK-END--[AFTER GETCONTROL]
return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
throw new Exception(e.Message,e);
}
}

public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
try
{
//--HOOK-START--[EXCEPTION GETCONTROL]
//--HOOK-END--[EXCEPTION GETCONTROL]
return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
throw new Exception(e.Message,e);
}
}


/// <summary>
/// Parameters are passed by ref, so any reassignment would reach the caller; none is made, and the
/// result is always an empty string.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE GETDATAITEM]
//--HOOK-END--[BEFORE GETDATAITEM]
return "";	
}
catch( Exception e )
{
// The text is split over three concatenated lines but forms the same single-line text as the
// public GetDataItem, except that it starts with covwcoconsmatlinq instead of ep_ui_prf.
FillMessageObject("covwcoconsmatlinq : GetDataItem(sLinkID = \"" + sLinkID 
+ "\", sDataItemName = \"" + sDataItemName 
+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
throw new Exception(e.Message,e);
}
}


public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER GETDATAITEM]
//--HOOK-END--[AFTER GETDATAITEM]
return "";	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDataItem(sLinkID = \"" + sLinkID 
+ "\", sDataItemName = \"" + sDataItemName 
+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
throw new Exception(e.Message,e);
}
}


public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
{
try
{
//--HOOK-START--[EXCEPTION GETDATAITEM]
//--HOOK-END--[EXCEPTION GETDATAITEM]
return "";	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDataItem(sLinkID = \"" + sLinkID 
+ "\", sDataItemName = \"" + sDataItemName 
+ "\", nInstance = " + nInstance + ")","ILBO0005",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns 1, matching the public GetDataItemInstances, as do GetDataItemInstances_End and
/// GetDataItemInstances_ErrHdlr.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE GETDATAITEMINSTANCES]
//--HOOK-END--[BEFORE GETDATAITEMINSTANCES]
return 1;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
throw new Exception(e.Message,e);
}
}


public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER GETDATAITEMINSTANCES]
//--HOOK-END--[AFTER GETDATAITEMINSTANCES]
return 1;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
throw new Exception(e.Message,e);
}
}


public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
{
try
{
//--HOOK-START--[EXCEPTION GETDATAITEMINSTANCES]
//--HOOK-END--[EXCEPTION GETDATAITEMINSTANCES]
return 1;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// sValue arrives by ref and is not reassigned, so the caller's value is unchanged after the call.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE SETDATAITEM]
//--HOOK-END--[BEFORE SETDATAITEM]
}
catch( Exception e )
{
// This is the same text the public SetDataItem builds, on one line and with the covwcoconsmatlinq
// prefix, under code ILBO0007.
FillMessageObject("covwcoconsmatlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
throw new Exception(e.Message,e);
}
}

public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER SETDATAITEM]
//--HOOK-END--[AFTER SETDATAITEM]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
throw new Exception(e.Message,e);
}
}

public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION SETDATAITEM]
//--HOOK-END--[EXCEPTION SETDATAITEM]
}
catch( Exception e )
{	
// The recorded message comes from e, an exception raised inside this method, not from the ex
// argument that was passed in.
FillMessageObject("covwcoconsmatlinq : SetDataItem(sLinkID = \"" + sLinkID 
+ "\", sDataItemName = \"" + sDataItemName 
+ "\", nInstance = " + nInstance 
+ ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Overloads the public GetVariable by taking the name and the context table by ref, and returns
/// null for any name.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[EXCEPTION GETVARIABLE]
//--HOOK-END--[EXCEPTION GETVARIABLE]
return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Unlike most steps, the PerformTask_ methods record a failure and then return false instead of
/// rethrowing, so a caller learns of an error only through the result and the session message.
/// </summary>
public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
{
// Assigned before the try block because the catch block returns false; without this line the out
// parameter would be unassigned on that path and C# would reject the method.
sTargetURL = "";
try
{
//--HOOK-START--[BEFORE PERFORMTASK]
//--HOOK-END--[BEFORE PERFORMTASK]
return true;
}
catch( Exception e )
{
// The method text lists the control, event name and details, but not htContextItems or sTargetURL.
FillMessageObject("covwcoconsmatlinq : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
return false;
}
}

/// <summary>
/// Receives the context, session manager, message, screen launcher and data broker by ref but
/// reassigns none of them, so the caller's references stay as passed.
/// </summary>
public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{
//--HOOK-START--[POST_CONTEXT]
//--HOOK-END--[POST_CONTEXT]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
return false;
}
}

/// <summary>
/// Returns true; the five interface references passed by ref are neither read nor replaced, and
/// sTargetURL is reset to an empty string.
/// </summary>
public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
{
sTargetURL = "";
try
{
//--HOOK-START--[BEFORE_SERVICE]
//--HOOK-END--[BEFORE_SERVICE]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
return false;
}
}
/// <summary>
/// bServiceResult is taken by ref and left unchanged, and the step returns true whatever it holds,
/// so a false service result does not become a false return here.
/// </summary>
public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
{
sTargetURL = "";
try
{
//--HOOK-START--[AFTER_SERVICE]
//--HOOK-END--[AFTER_SERVICE]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
return false;
}
}

/// <summary>
/// Also receives bServiceResult and likewise returns true regardless of its value, with sTargetURL
/// set to an empty string.
/// </summary>
public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker, ref bool bServiceResult)
{
sTargetURL = "";
try
{
//--HOOK-START--[POST]
//--HOOK-END--[POST]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
return false;
}
}

/// <summary>
/// Returns true even though it is handed an exception, so its result does not reflect the failure
/// passed in as ex.
/// </summary>
public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
{
sTargetURL = "";
try
{
//--HOOK-START--[EXCEPTION PERFORMTASK]
//--HOOK-END--[EXCEPTION PERFORMTASK]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PerformTask(sControlID = \"" 
+ sControlID + "\",  sEventName = \"" 
+ sEventName + "\", sEventDetails = \"" 
+ sEventDetails + "\")","ILBO0009",e.Message);
return false;
}
}


/// <summary>
/// UpdateScreenData_Start, _Inside_SelectCase_TabName, _End and _ErrHdlr take the tab name and node
/// by ref and leave both as passed; all four record under ILBO0010.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE UPDATESCREENDATA]
//--HOOK-END--[BEFORE UPDATESCREENDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
throw new Exception(e.Message,e);
}
}

public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[INSIDE SELECT CASE TAB NAME]
//--HOOK-END--[INSIDE SELECT CASE TAB NAME]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
throw new Exception(e.Message,e);
}
}

public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER UPDATESCREENDATA]
//--HOOK-END--[AFTER UPDATESCREENDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
throw new Exception(e.Message,e);
}
}

public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION UPDATESCREENDATA]
//--HOOK-END--[EXCEPTION UPDATESCREENDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns true; together with PreProcess1_End and PreProcess1_ErrHdlr it records under
/// PreProcess1() with ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE PREPROCESS1]
//--HOOK-END--[BEFORE PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess1()","ILBO0011",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess1_End(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER PREPROCESS1]
//--HOOK-END--[AFTER PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess1()","ILBO0011",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION PREPROCESS1]
//--HOOK-END--[EXCEPTION PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess1()","ILBO0011",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns true and records under PreProcess2() with ILBO0012, as do PreProcess2_End and
/// PreProcess2_ErrHdlr.
/// </summary>
public bool PreProcess2_Start(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE PREPROCESS1]
//--HOOK-END--[BEFORE PREPROCESS1]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess2()","ILBO0012",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER SERVICE PREPROCESS2]
//--HOOK-END--[AFTER SERVICE PREPROCESS2]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess1()","ILBO0011",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess2_End(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER PREPROCESS1]
//--HOOK-END--[AFTER PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess2()","ILBO0012",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION PREPROCESS1]
//--HOOK-END--[EXCEPTION PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess2()","ILBO0012",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns true and records under PreProcess3() with ILBO0013, as do PreProcess3_End and
/// PreProcess3_ErrHdlr.
/// </summary>
public bool PreProcess3_Start(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE PREPROCESS1]
//--HOOK-END--[BEFORE PREPROCESS1]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess3()" ,"ILBO0013",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER PREPROCESS1]
//--HOOK-END--[AFTER PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess1()","ILBO0011",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess3_End(ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER PREPROCESS1]
//--HOOK-END--[AFTER PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess3()" ,"ILBO0013",e.Message);
throw new Exception(e.Message,e);
}
}

public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION PREPROCESS1]
//--HOOK-END--[EXCEPTION PREPROCESS1]
return true;	
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : PreProcess3()" ,"ILBO0013",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns null for every name, unlike GetContextValue, which returns true, so code that calls both
/// must not expect them to agree.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE GETCONTEXTVALUE]
//--HOOK-END--[BEFORE GETCONTEXTVALUE]

//--HOOK-START--[SWITCH GETCONTEXTVALUE]
//--HOOK-END--[SWITCH GETCONTEXTVALUE]

return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
throw new Exception(e.Message,e);
}
}

public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER GETCONTEXTVALUE]
//--HOOK-END--[AFTER GETCONTEXTVALUE]

return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
throw new Exception(e.Message,e);
}
}

public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION GETCONTEXTVALUE]
//--HOOK-END--[EXCEPTION GETCONTEXTVALUE]

return null;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// sContextValue is passed by ref but not replaced, so the caller keeps the same object reference
/// after the call.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE SETCONTEXTVALUE]
//--HOOK-END--[BEFORE SETCONTEXTVALUE]

//--HOOK-START--[SWITCH SETCONTEXTVALUE]
//--HOOK-END--[SWITCH SETCONTEXTVALUE]
}
catch( Exception e )
{
// Uses the same format as SetContextValue's text but with the covwcoconsmatlinq prefix; the value
// again appears unquoted.
FillMessageObject("covwcoconsmatlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
throw new Exception(e.Message,e);
}
}

public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER SETCONTEXTVALUE]
//--HOOK-END--[AFTER SETCONTEXTVALUE]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
throw new Exception(e.Message,e);
}
}

public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION SETCONTEXTVALUE]
//--HOOK-END--[EXCEPTION SETCONTEXTVALUE]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// The three GetScreenData_ steps take the node by ref and neither replace nor edit it; failures
/// record under ILBO0016.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[BEFORE GETSCREENDATA]
//--HOOK-END--[BEFORE GETSCREENDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
throw new Exception(e.Message,e);
}
}

public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
try
{
//--HOOK-START--[AFTER GETSCREENDATA]
//--HOOK-END--[AFTER GETSCREENDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
throw new Exception(e.Message,e);
}
}

public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION GETSCREENDATA]
//--HOOK-END--[EXCEPTION GETSCREENDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Unlike most _Start steps, the GetTaskData_ steps take no htContextItems argument; they record
/// under ILBO0017.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
try
{
//--HOOK-START--[BEFORE GETTASKDATA]
//--HOOK-END--[BEFORE GETTASKDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
throw new Exception(e.Message,e);
}
}

public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
try
{
//--HOOK-START--[AFTER GETTASKDATA]
//--HOOK-END--[AFTER GETTASKDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
throw new Exception(e.Message,e);
}
}

public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
{
try
{
//--HOOK-START--[EXCEPTION GETTASKDATA]
//--HOOK-END--[EXCEPTION GETTASKDATA]
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns an empty string, as do GetDisplayURL_End and GetDisplayURL_ErrHdlr; failures record
/// under ILBO0018.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{
try
{
//--HOOK-START--[BEFORE GETDISPLAYURL]
//--HOOK-END--[BEFORE GETDISPLAYURL]
return "";
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
throw new Exception(e.Message,e);
}
}

public string GetDisplayURL_End(ref string sTabName)
{
try
{
//--HOOK-START--[AFTER GETDISPLAYURL]
//--HOOK-END--[AFTER GETDISPLAYURL]
return "";
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
throw new Exception(e.Message,e);
}
}

public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
{
try
{
//--HOOK-START--[AFTER GETDISPLAYURL]
//--HOOK-END--[AFTER GETDISPLAYURL]
return "";
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
throw new Exception(e.Message,e);
}
}

/// <summary>
/// Returns true for any service name; the ExecuteService_ steps record under ILBO0019 and, unlike
/// the other step families, have no matching method without a suffix in this class.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
try
{
//--HOOK-START--[BEFORE EXECUTESERVICE]
//--HOOK-END--[BEFORE EXECUTESERVICE]
return true;
}
catch( Exception e )
{
// A null sServiceName concatenates as nothing, giving ExecuteService(sServiceName = "") in the
// recorded text.
FillMessageObject("covwcoconsmatlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
throw new Exception(e.Message,e);
}
}

public bool ExecuteService_End(ref string sServiceName)
{
try
{
//--HOOK-START--[AFTER EXECUTESERVICE]
//--HOOK-END--[AFTER EXECUTESERVICE]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
throw new Exception(e.Message,e);
}
}

public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
{
try
{
//--HOOK-START--[AFTER EXECUTESERVICE]
//--HOOK-END--[AFTER EXECUTESERVICE]
return true;
}
catch( Exception e )
{
FillMessageObject("covwcoconsmatlinq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
throw new Exception(e.Message,e);
}
}
            

/// <summary>
/// Records one message on the session's message object: it reads the ISessionManager stored in the
/// current HTTP session under "SessionManager", asks it for its IMessage, and adds sErrNumber,
/// sErrMessage and sMethod, with an empty string and "5" as the last two arguments.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
// The session lookup, the cast and both calls sit inside one try block. If there is no current
// HttpContext or session, the entry is missing, or it is of another type, the resulting exception
// is swallowed and nothing is recorded. The catch blocks that call this method can therefore
// rethrow or return false without being interrupted.
try
{
ISessionManager isManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
IMessage ilboMessage = isManager.GetMessageObject();
ilboMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
}
catch (Exception)
{
//Nothing to do
}						
}
}
}
