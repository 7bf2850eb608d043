/*
 * Answers every lifecycle call from the host with a neutral value and has no side effects:
 * controls and variables come back null, data items and URLs come back as empty strings, instance
 * counts are one, and go/no-go checks are true. The direct calls (GetControl, GetDataItem,
 * PerformTask and the rest) and their _Start, _End and _ErrHdlr hooks share no state, and each
 * works only from its own arguments. Nearly every method uses the same error path. On an exception
 * it records a session message through FillMessageObject, tagged with the method signature and a
 * fixed code, and then rethrows a new Exception that holds the original as InnerException. The
 * PerformTask hooks return false instead of rethrowing, and the Constructor hooks rethrow without
 * recording anything.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace covwco_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut in a single class that holds no fields, so any
	/// two instances behave the same and no call depends on an earlier one.
	/// </summary>
	public class covwcocrtinq : IILBO, IContext,IIlboCallOut
	{

		#region IILBO Members
		/// <summary>
		/// Returns null for every control ID, so the host gets no control from this class.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			try
			{
				IControl lo_Control = null;
				return lo_Control;
			}
			catch(Exception ex)
			{
				// The method name and its arguments are formatted into the message source. For
				// example, sControlID = "btn1" gives ep_ui_prf : GetControl(sControlID = "btn1").
				// The message is filed before the exception leaves, so the entry is already in the
				// session list when the caller sees the failure.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// Wrapping keeps the original text as Message and the original stack in
				// InnerException. Callers that test the exception type only ever see
				// System.Exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Answers every link, data item and instance with an empty string, never null, so callers
		/// can use the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				string strReturnValue = "";
				return strReturnValue;

			}
			catch(Exception ex)
			{
				// nInstance is a long and is appended without quotes, unlike the string arguments,
				// so the source reads like nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts the value and discards it. Nothing is stored, so a later GetDataItem still
		/// returns an empty string whatever was set here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sValue goes verbatim into the message source, so the value that was being set
				// appears in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the screen node as it is: no child is read, added or changed, so the screen data
		/// the host holds stays unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// The whole node is serialized through OuterXml into the message source, so a
				// large screen node produces an equally long message entry.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so this class supplies no global variable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				Ramco.VW.RT.Web.Controls.IGlobalVariable gvar = null;
				return gvar;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success for every control and event, with an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns normally.
			// Assigning it ahead of the try covers every exit.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Always reports exactly one instance, whatever the link or data item, so a caller that
		/// loops up to this count makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true so the host carries on. The three PreProcess steps are identical except for
		/// their message codes ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, the same as PreProcess1, and reports failures under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, the same as PreProcess1, and reports failures under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Has no controls to clear and returns without doing anything.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to the node, so the screen data the host collects is exactly what it passed
		/// in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to the node for any tab or task. The task name appears only in the error
		/// text.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string, not null, for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				string strReturnValue = "";
				return strReturnValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value. Because nothing is kept, GetContextValue returns
		/// the same result before and after this call.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{

			}
			catch(Exception ex)
			{
				// sContextValue is an object, so string concatenation calls its ToString(). A null
				// value contributes an empty string, giving sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")","ILBO0015",ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name. The hook variants GetContextValue_Start,
		/// _End and _ErrHdlr return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				object objReturn = true;
				return objReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion

		#region IContext Members

		/// <summary>
		/// Receives the host's context table by reference and returns true without reading,
		/// replacing or adding to it. The other three Constructor hooks behave the same way.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// Unlike the other hooks, the Constructor hooks rethrow without calling
				// FillMessageObject. A failure here therefore leaves no entry in the session
				// message list.
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true and leaves htContextItems as the host passed it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true and leaves htContextItems as the host passed it.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Returns true and leaves htContextItems as the host passed it.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// The InitializeControls Start, End and ErrHdlr hooks all use code ILBO0001 and the same
		/// message source, so the message list cannot tell which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : InitializeControls()","ILBO0001",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing, and the context table is left as it is.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : InitializeControls()","ILBO0001",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the exception raised during the host stage as exx. It is neither inspected nor
		/// replaced, so the reference stays as the host passed it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : InitializeControls()","ILBO0001",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}
				
		/// <summary>
		/// The ResetControls hooks all report under ILBO0002, the same code the direct
		/// ResetControls uses.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : ResetControls()","ILBO0002",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing, and the context table is left as it is.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : ResetControls()","ILBO0002",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the incoming exception exx and the context table as they are.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : ResetControls()","ILBO0002",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The AddViewInfo hooks all report under ILBO0003 with an identical message source,
		/// whichever stage failed.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : AddViewInfo()","ILBO0003",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and context by reference. Neither is reassigned, so the
		/// host keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : AddViewInfo()","ILBO0003",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing with the session manager, context or table, which all stay as the host
		/// passed them.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : AddViewInfo()","ILBO0003",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the incoming exception exx and all by-reference arguments as they are.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : AddViewInfo()","ILBO0003",ex.Message);				
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null, matching GetControl. sControlID is passed by reference but is never
		/// reassigned, so the host keeps the ID it sent.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl lo_Control = null;
				return lo_Control;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null at the end stage as well, so no control is ever supplied from this hook.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl lo_Control = null;
				return lo_Control;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves the incoming exception exx as it is.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl lo_Control = null;
				return lo_Control;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string. The by-reference link, item name and instance are not changed,
		/// so the host continues with the values it passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				string strReturnValue = "";
				return strReturnValue;

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string at the end stage, matching GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{

				string strReturnValue = "";
				return strReturnValue;

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves the incoming exception exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

				string strReturnValue = "";
				return strReturnValue;

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 at every stage, matching GetDataItemInstances, so the host always sees a
		/// single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1, the same as the start stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even after an error, and the incoming exception is left as it is.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDataItemInstances(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sValue is passed by reference but left as is, so the value the host goes on to use is
		/// the one it supplied.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing, and all by-reference arguments keep the host's values.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")","ILBO0007",ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// In this hook the incoming exception is named ex and the local catch variable exx, the
		/// reverse of most other hooks. The message and the rethrow use exx, the exception raised
		/// inside this hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : SetDataItem(sLinkID = \"" + sLinkID +"\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exx.Message);	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Overload that takes by-reference arguments and the context table. It returns null, just
		/// as GetVariable(string) does.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				Ramco.VW.RT.Web.Controls.IGlobalVariable gvar = null;
				return gvar;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetVariable(sVariable = \"" + sVariable +"\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with an empty target URL, matching PerformTask.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				// The PerformTask hooks file the message and then return false instead of
				// rethrowing. A failure therefore reaches the host as a result value, not as an
				// exception.
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by
		/// reference, uses none of them, and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with an empty target URL. None of the by-reference objects is used or
		/// reassigned.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by reference and is neither read nor changed, so the host's own
		/// value stays as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and the other by-reference arguments as they are.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves the incoming exception ex untouched. The catch uses its own
		/// variable, exx.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \"" + sEventDetails +"\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Does nothing with the tab name, node or table, which all keep the host's values.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing for any tab name. sTabName and nodeScreenInfo are passed by reference but
		/// never reassigned.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing, and the node stays as the host built it.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the incoming exception ex and the node untouched.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : UpdateScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml +"\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true, the same as PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after an error and leaves ex as it is.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true, the same as PreProcess2.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the service step and does not read the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after an error and leaves ex as it is.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true, the same as PreProcess3.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after the service step and leaves the context table untouched.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after an error and leaves ex as it is.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null at every stage, so a host reading a value from this hook gets nothing,
		/// whereas GetContextValue itself returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object objReturn = null;
				return objReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null at the end stage as well.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object objReturn = null;
				return objReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null after an error and leaves ex untouched.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				object objReturn = null;
				return objReturn;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : GetContextValue(sContextName = \"" + sContextName +"\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the name and value by reference and leaves both as the host passed them.
		/// Nothing is stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")","ILBO0015",ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing, so the value the host set is not kept here.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")","ILBO0015",ex.Message);	
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex and the by-reference name and value untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : SetContextValue(sContextName = \"" + sContextName +"\", sContextValue = " + sContextValue +")","ILBO0015",exx.Message);	
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Adds nothing to the node at the start stage.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Adds nothing to the node at the end stage, so the collected screen data is unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex and the node untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : GetScreenData(sTabName = \"" + sTabName +"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table, only the tab, task and
		/// node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Does nothing, and the node keeps whatever the host placed in it.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves ex and the node untouched.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : GetTaskData(sTabName = \"" + sTabName +"\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab. The GetDisplayURL hooks also take no context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				string strReturnValue = "";
				return strReturnValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string at the end stage, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				string strReturnValue = "";
				return strReturnValue;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string after an error and leaves ex untouched.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				string strReturnValue = "";
				return strReturnValue;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : GetDisplayURL(sTabName = \"" + sTabName +"\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true for any service name. The name arrives by reference and is not reassigned,
		/// so the host keeps the name it passed. Code ILBO0019 is used only by these three hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true at the end stage for every service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("covwcocrtinq : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true after an error and leaves ex as it is.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("covwcocrtinq : ExecuteService(sServiceName = \"" + sServiceName +"\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion
		#region Local functions

		/// <summary>
		/// Records one entry in the message object held by the session manager stored in the
		/// current ASP.NET session under "SessionManager". Every error path except the Constructor
		/// hooks calls it before rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while recording is swallowed. This lets the caller's own rethrow or
			// return false still run, so the original exception, not a secondary one, is the one
			// that leaves.
			try
			{
				// Outside a request, HttpContext.Current is null. A missing session entry makes
				// the cast yield null, and the next call then throws. Either case ends in the
				// empty catch, and no message is recorded.
				ISessionManager ISManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The error code goes first and the method signature third, followed by an empty
				// string and a fixed "5". For example: ("ILBO0009", ex.Message, "covwcocrtinq :
				// PerformTask(...)", "", "5").
				IMsg.AddMessage(sErrNumber, sErrMessage,sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
			}


		}

		#endregion

	}
}
