using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace covwco_
{
	/// <summary>
	/// Each framework step has a plain entry point plus _Start, _End and _ErrHdlr hooks, and some
	/// have extra mid-step hooks. Every body here returns a fixed default: true for the Boolean
	/// steps, 1 for instance counts, an empty string for string results, and null for controls and
	/// variables. Each catch records the error with a fixed ILBO code through FillMessageObject.
	/// </summary>
	public class covwcoconsresinq : IILBO, IContext, IIlboCallOut
	{

		#region Fortunes.ILBO Implementation
		//********************************************
		// Below methods are provided for backward-compatibility
		//********************************************
		/*********************************************************************
                '  DESCRIPTION: This method is to Get all the controls defined in the ILBO 
                '  INPUTS     : sControlID
                '  RETURNS    : IControl	
                '  REMARKS    :
                '**********************************************************************/
		public IControl GetControl(string sControlID)
		{
			try {
				return null;

			} catch (System.Exception exx) {
				// The "ep_ui_prf" prefix used by the plain entry points differs from the
				// "covwcoconsresinq" prefix used by the hook methods. Searches of the message list
				// must allow for both.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Rethrowing as a new Exception with the original as inner keeps the message and
				// the original stack, but it changes the exception type the caller sees to
				// System.Exception.
				throw new System.Exception(exx.Message, exx);
			}

		}

		/*********************************************************************
                '  DESCRIPTION: This method is to get the data item values from the Context and/or RAL 
                '  INPUTS     : sLinkID, sDataItemName, nInstance
                '  RETURNS    : string 
                '  REMARKS    :
                '**********************************************************************/
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try {
				return string.Empty;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}




		/*********************************************************************
                '  DESCRIPTION: This method is to set the values to data items and to store the 
                '				modified dataitem values in the context
                '  INPUTS     : sLinkID, sDataItemName, nInstance,sValue
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try {

			} catch (System.Exception exx) {
				// sValue is written into the message as is. If a data item holds a large or
				// sensitive value, it ends up in the session's message list.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}


		/*********************************************************************
                '  DESCRIPTION: This method updates any data that was retrieved from RAL via GetServiceData.
                '				The data items are populated by the Form.js.  The changes made in the client
                '				made be synchronized to the tabular data to get back the updated data.
                '  INPUTS     : sTabName- Name of the tab to update the data
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {

			} catch (System.Exception exx) {
				// The message is built by reading nodeScreenInfo.OuterXml. If nodeScreenInfo is
				// null, this line throws a NullReferenceException from inside the catch, no
				// message is recorded and the original exception is not wrapped.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}



		/*********************************************************************
                '  DESCRIPTION: This method returns the instance of the Context Variable
                '  INPUTS     : sVariable
                '  RETURNS    : IGlobalVariable object
                '  REMARKS    :
                '**********************************************************************/
		public IGlobalVariable GetVariable(string sVariable)
		{
			try {
				return null;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}


		/*********************************************************************
                '  DESCRIPTION: This is the WindowsEvent handler, takes in the name, value and target context. There should
                '				always be a Case (execute when the event is attached to the window itself) and a Default 
                '				case (execute when the event is raised by a child control of the window.)
                '  INPUTS     : sControlID,sEventName,sEventDetails,sTargetURL
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any return, including the one inside try.
			// Assigning it here, ahead of the try, means every path leaves it empty unless code
			// added later sets a target.
			sTargetURL = string.Empty;

			try {
				// The default of true reports the task as handled with no target URL.
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Retrieve the count of instances available for the data items of the 
                '				specified link
                '  INPUTS     : sLinkID,sDataItemName
                '  RETURNS    : long
                '  REMARKS    :
                '**********************************************************************/
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try {
				// With the default of 1, callers treat each data item as having a single instance.
				// Returning 0 would tell them there is none.
				return 1;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess1
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess1()
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess2
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess2()
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess3
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess3()
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}


		}

		/*********************************************************************
                '  DESCRIPTION: This method ResetControls the control instance associated to the data controls
                '				defined in current page.
                '  INPUTS     : None
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void ResetControls()
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method populates the node object with the client side
                '				screen user inputs/values which will be used in data preparation
                '				for Service invocation.
                '  INPUTS     : sTabName - name of the tab for which information is retrieved
                '  RETURNS    : Node object containing client screen information for a given tab
                '  REMARKS    :
                '**********************************************************************/
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try {

			} catch (System.Exception exx) {
				// Building the message reads nodeScreenInfo.OuterXml. With a null node this throws
				// from inside the catch, before any message is recorded.
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}

		}

		/*********************************************************************
                '  DESCRIPTION: This method gets the specific task data which is passed to task dialog
                '				This method populates the node object with the client side
                '				screen user inputs/values which will be used in data preparation for 
                '				Left Task Data Item Maps.
                '  INPUTS     : sTabName - Tab name of the task tool item, sTaskName - name of the task for which information is retrieved
                '  RETURNS    : Node object containing client screen information for a given tab
                '  REMARKS    : This method is called before tool item button gets clicked.
                '**********************************************************************/
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try {

			} catch (System.Exception exx) {
				// Building the message reads nodeScreenInfo.OuterXml. With a null node this throws
				// from inside the catch, before any message is recorded.
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Retrieve the URL of the Displaypage
                '  INPUTS     : sTabName
                '  RETURNS    : string
                '  REMARKS    :
                '**********************************************************************/
		public string GetDisplayURL(string sTabName)
		{
			try {
				return string.Empty;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}


		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Set the values to context properties for the specified key
                '  INPUTS     : sContextName, sContextValue
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try {

			} catch (System.Exception exx) {
				// Concatenating an object calls its ToString, and a null value becomes an empty
				// string. So a null sContextValue shows as nothing after "sContextValue = " rather
				// than failing.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method returns the value of a parameter stored in ILBO context.
                '  INPUTS     : sContextName
                '  RETURNS    : string
                '  REMARKS    :
                '**********************************************************************/
		public object GetContextValue(string sContextName)
		{

			try {
				// The value returned here is boxed true, whereas GetContextValue_Start, _End and
				// _ErrHdlr return null. Callers reading it as an object see a bool, not a string.
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}


		}







		//===================================================
		//                      START
		//===================================================
		/*********************************************************************
                '  DESCRIPTION: This is the constructor of ILBO. Users can write custom constructor codes here.
                '  INPUTS     : ByRef htContextItems As Hashtable
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				// The constructor hooks record no message before rethrowing. Unlike the other
				// hooks, a failure here reaches the caller without an entry in the session's
				// message list.
				throw new System.Exception(exx.Message, exx);

			}
		}
		/*********************************************************************
                '  DESCRIPTION: This is the constructor of ILBO. Users can write custom constructor codes here.
                '  INPUTS     : ByRef htContextItems As Hashtable
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				// No message is recorded here; the exception is only wrapped and rethrown.
				throw new System.Exception(exx.Message, exx);

			}
		}
		/*********************************************************************
                '  DESCRIPTION: This is the constructor of ILBO. Users can write custom constructor codes here.
                '  INPUTS     : ByRef htContextItems As Hashtable
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				// No message is recorded here; the exception is only wrapped and rethrown.
				throw new System.Exception(exx.Message, exx);

			}
		}
		/*********************************************************************
                '  DESCRIPTION: This is the constructor of ILBO. Users can write custom constructor codes here.
                '  INPUTS     : ByRef htContextItems As Hashtable
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				// No message is recorded here; the exception is only wrapped and rethrown.
				throw new System.Exception(exx.Message, exx);

			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Create and populate the dataitems of the controls defined for the current page, also set the context variables
                '  INPUTS     : htContextItems
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Create and populate the dataitems of the controls defined for the current page, also set the context variables
                '  INPUTS     : htContextItems
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : InitializeControls()", "ILBO0001", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			// The exception passed in by ref is left untouched. Because the body is empty, the
			// handler returns without changing it.
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : InitializeControls()", "ILBO0001", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method ResetControls the control instance associated to the data controls
                '				defined in current page.
                '  INPUTS     : None
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : ResetControls()", "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method ResetControls the control instance associated to the data controls
                '				defined in current page.
                '  INPUTS     : None
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : ResetControls()", "ILBO0002", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}




		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : ResetControls()", "ILBO0002", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to create all the instances of the declared views in the ILBO XML
                '  INPUTS     : htContextItems
                '  	RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : AddViewInfo()", "ILBO0003", exx.Message);
				//error msg
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to create all the instances of the declared views in the ILBO XML
                '  INPUTS     : htContextItems
                '  	RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : AddViewInfo()", "ILBO0003", exx.Message);
				//error msg
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to create all the instances of the declared views in the ILBO XML
                '  INPUTS     : htContextItems
                '  	RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : AddViewInfo()", "ILBO0003", exx.Message);
				//error msg
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try {

			} catch (System.Exception exxe) {
				//error msg
				this.FillMessageObject("covwcoconsresinq : AddViewInfo()", "ILBO0003", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Get all the controls defined in the ILBO 
                '  INPUTS     : sControlID
                '  RETURNS    : IControl	
                '  REMARKS    :
		'**********************************************************************/
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try {
				// A null result from this hook means it supplies no control of its own.
				return null;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                     	'  DESCRIPTION: This method is to Get all the controls defined in the ILBO 
                     	'  INPUTS     : sControlID
                     	'  RETURNS    : IControl	
                     	'  REMARKS    :
                     	'**********************************************************************/
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try {
				return null;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try {
				// Returning null from the error handler gives the caller no control, the same as
				// the _Start and _End defaults.
				return null;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to get the data item values from the Context and/or RAL 
                '  INPUTS     : sLinkID, sDataItemName, nInstance
                '  RETURNS    : string 
                '  REMARKS    :
                '**********************************************************************/
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return string.Empty;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to get the data item values from the Context and/or RAL 
                '  INPUTS     : sLinkID, sDataItemName, nInstance
                '  RETURNS    : string 
                '  REMARKS    :
                '**********************************************************************/
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return string.Empty;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try {
				return string.Empty;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Retrieve the count of instances available for the data items of the 
                '				specified link
                '  INPUTS     : sLinkID,sDataItemName
                '  RETURNS    : long
                '  REMARKS    :
                '**********************************************************************/
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				// The default of 1 means one instance per data item. Custom code that changes it
				// controls how many instances callers iterate.
				return 1;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Retrieve the count of instances available for the data items of the 
                '				specified link
                '  INPUTS     : sLinkID,sDataItemName
                '  RETURNS    : long
                '  REMARKS    :
                '**********************************************************************/
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return 1;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
		{
			try {
				return 1;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to set the values to data items and to store the 
                '				modified dataitem values in the context
                '  INPUTS     : sLinkID, sDataItemName, nInstance,sValue
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to set the values to data items and to store the 
                '				modified dataitem values in the context
                '  INPUTS     : sLinkID, sDataItemName, nInstance,sValue
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void  SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method returns the instance of the Context Variable
                '  INPUTS     : sVariable
                '  RETURNS    : IGlobalVariable object
                '  REMARKS    :
                '**********************************************************************/
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return null;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This is the WindowsEvent handler, takes in the name, value and target context. There should
                '				always be a Case (execute when the event is attached to the window itself) and a Default 
                '				case (execute when the event is raised by a child control of the window.)
                '  INPUTS     : sControlID,sEventName,sEventDetails,sTargetURL
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Assigned before the try so the out parameter is set on every exit, including the
			// false return from the catch.
			sTargetURL = string.Empty;

			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Unlike most hooks in this class, the PerformTask hooks do not rethrow. They
				// record the error and return false, so the caller sees a failed step instead of
				// an exception.
				return false;
			}
		}

		/// <summary>
		/// After_Context
		/// </summary>
		/// <remarks></remarks>
		public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Assigned before the try so the out parameter is set on every exit, including the
			// false return from the catch.
			sTargetURL = string.Empty;

			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Before_ExecuteService
		/// </summary>
		/// <remarks></remarks>
		public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Assigned before the try so the out parameter is set on every exit, including the
			// false return from the catch.
			sTargetURL = string.Empty;

			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// After_ExecuteService
		/// </summary>
		/// <remarks></remarks>
		public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try so the out parameter is set on every exit, including the
			// false return from the catch.
			sTargetURL = string.Empty;

			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// End
		/// </summary>
		/// <remarks></remarks>
		public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Assigned before the try so the out parameter is set on every exit, including the
			// false return from the catch.
			sTargetURL = string.Empty;

			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Assigned before the try so the out parameter is set on every exit, including the
			// false return from the catch.
			sTargetURL = string.Empty;

			try {
				// Returning true here reports the task as succeeded even when an exception was
				// handed in through ex.
				return true;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : PerformTask(sControlID = \"" + sControlID + "\", " + " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxe.Message);
				return false;
			}
		}

		/// <summary>
		/// This method updates any data that was retrieved from RAL via GetServiceData.
		/// The data items are populated by the Form.js. The changes made in the client
		/// made be synchronized to the tabular data to get back the updated data.
		/// </summary>
		/// <param name="sTabName">Name of the tab to update the data</param>
		/// <remarks></remarks>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				// Building the message reads nodeScreenInfo.OuterXml. With a null node this throws
				// from inside the catch, before any message is recorded.
				this.FillMessageObject("covwcoconsresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// This method updates any data that was retrieved from RAL via GetServiceData.
		/// The data items are populated by the Form.js. The changes made in the client
		/// made be synchronized to the tabular data to get back the updated data.
		/// </summary>
		/// <param name="sTabName">Name of the tab to update the data</param>
		/// <remarks></remarks>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End
		/// </summary>
		/// <remarks></remarks>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess1
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess1
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {
				return true;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : PreProcess1()", "ILBO0011", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess2
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// After_ExecuteService
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				// This hook reports under the PreProcess1 label and code ILBO0011, not PreProcess2
				// and ILBO0012, so a message from it is filed under PreProcess1.
				this.FillMessageObject("covwcoconsresinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PreProcess2()", "ILBO0012", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {
				return true;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : PreProcess2()", "ILBO0012", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This will be the PreProcess3
                '  INPUTS     : None
                '  RETURNS    : Boolean
                '  REMARKS    :
                '**********************************************************************/
		public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// After_ExecuteService
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				// This hook reports under the PreProcess1 label and code ILBO0011, not PreProcess3
				// and ILBO0013.
				this.FillMessageObject("covwcoconsresinq : PreProcess1()", "ILBO0011", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : PreProcess3()", "ILBO0013", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {
				return true;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : PreProcess3()", "ILBO0013", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method returns the value of a parameter stored in ILBO context.
                '  INPUTS     : sContextName
                '  RETURNS    : string
                '  REMARKS    :
                '**********************************************************************/
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				// A null result means the hook supplies no context value of its own.
				return null;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method returns the value of a parameter stored in ILBO context.
                '  INPUTS     : sContextName
                '  RETURNS    : string
                '  REMARKS    :
                '**********************************************************************/
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try {
				return null;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {
				return null;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Set the values to context properties for the specified key
                '  INPUTS     : sContextName, sContextValue
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Set the values to context properties for the specified key
                '  INPUTS     : sContextName, sContextValue
                '  RETURNS    : None
                '  REMARKS    :
                '**********************************************************************/
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/// <summary>
		/// Start
		/// </summary>
		/// <remarks></remarks>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				// Building the message reads nodeScreenInfo.OuterXml. With a null node this throws
				// from inside the catch, before any message is recorded.
				this.FillMessageObject("covwcoconsresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End
		/// </summary>
		/// <remarks></remarks>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
		{
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method gets the specific task data which is passed to task dialog
                '				This method populates the node object with the client side
                '				screen user inputs/values which will be used in data preparation for 
                '				Left Task Data Item Maps.
                '  INPUTS     : sTabName - Tab name of the task tool item, sTaskName - name of the task for which information is retrieved
                '  RETURNS    : Node object containing client screen information for a given tab
                '  REMARKS    : This method is called before tool item button gets clicked.
                '**********************************************************************/
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try {

			} catch (System.Exception exx) {
				// Building the message reads nodeScreenInfo.OuterXml. With a null node this throws
				// from inside the catch, before any message is recorded.
				this.FillMessageObject("covwcoconsresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// End
		/// </summary>
		/// <remarks></remarks>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try {

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try {

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Retrieve the URL of the Displaypage
                '  INPUTS     : sTabName
                '  RETURNS    : string
                '  REMARKS    :
                '**********************************************************************/
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try {
				return string.Empty;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}


		}

		/*********************************************************************
                '  DESCRIPTION: This method is to Retrieve the URL of the Displaypage
                '  INPUTS     : sTabName
                '  RETURNS    : string
                '  REMARKS    :
                '**********************************************************************/
		public string GetDisplayURL_End(ref string sTabName)
		{
			try {
				return string.Empty;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try {
				return string.Empty;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method takes the service name and executes the task
                '  INPUTS     : sServiceName 
                '  RETURNS    : bool 
                '  REMARKS    :
                '**********************************************************************/
		public Boolean ExecuteService_Start(ref string sServiceName)
		{
			try {
				// Returning true lets the service run continue. Custom code returning false here
				// is how the step reports it should not go on.
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/*********************************************************************
                '  DESCRIPTION: This method takes the service name and executes the task
                '  INPUTS     : sServiceName 
                '  RETURNS    : bool 
                '  REMARKS    :
                '**********************************************************************/
		public Boolean ExecuteService_End(ref string sServiceName)
		{
			try {
				return true;

			} catch (System.Exception exx) {
				this.FillMessageObject("covwcoconsresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new System.Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// ErrHdlr
		/// </summary>
		/// <remarks></remarks>
		public Boolean ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try {
				// Returning true from the error handler reports the service step as succeeded even
				// though an exception was passed in.
				return true;

			} catch (System.Exception exxe) {
				this.FillMessageObject("covwcoconsresinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exxe.Message);
				throw new System.Exception(exxe.Message, exxe);
			}
		}

		//end of Fortunes code
		#endregion

		#region Assembly builder

		//************************************
		// This should be used for error logging. Should return void. 
		// Called from catch block of all ILBO methods 
		//************************************


		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{

			// Every exception raised while recording a message is swallowed. That keeps the
			// caller's own catch block going on to its rethrow or its false return, but a lost
			// message leaves no trace.
			try {
				// The session manager is read from the current HTTP session under the key
				// "SessionManager", so this only works while a request with a session is in
				// progress. Any failure here, such as no current context, no session or no such
				// entry, falls to the empty catch below.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage IMessageObject = ISManager.GetMessageObject();

				// The error number, text and method label are passed through unchanged, and the
				// fourth and fifth arguments are always an empty string and "5". Every catch block
				// in this class funnels into this one call, so a change to its arguments changes
				// every error message the screen reports.
				IMessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception) {
				//Unable to set the error.
			}



		}


		#endregion

	}



}
