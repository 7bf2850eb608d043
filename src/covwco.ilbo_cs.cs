using System;
using System.Data.OleDb;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;



namespace covwco_
{
    /// <summary>
    /// Hook class for the covwcotcdinq inquiry screen. The host calls the IILBO members for screen
    /// data and tasks, and the IIlboCallOut members at the start, end and error points of each of
    /// those calls. Every hook keeps the default behaviour. Each catch block reports to the session
    /// message list through FillMessageObject, using the ILBO error code of its method family, so a
    /// new hook should reuse the code of the family it belongs to.
    /// </summary>
    public class covwcotcdinq: IILBO, IContext, IIlboCallOut
    {
        #region IILBO
        /// <summary>
        /// Returns the control version of the Web control
        /// </summary>
        /// <param name="sControlID">The ID of the Web control</param>
        /// <returns>The control version of the Web control</returns>
        public IControl GetControl(string sControlID)
        {
            #region UserCode_GetControl
            try
            {
                // No control is resolved here, so every control ID yields null.
                return null;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetControl
        }

        /// <summary>
        /// Returns the value of the specified Data Item
        /// </summary>
        /// <param name="sLinkID">Tab Name</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">Instance of the Data Item</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region UserCode_GetDataItem
            try
            {
                // Every data item reads as an empty string.
                return "";
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItem
        }

        /// <summary>
        /// Sets the value to the specified Data Item
        /// </summary>
        /// <param name="sLinkID">Tab Name</param>
        /// <param name="sDataItemName">Data Item name</param>
        /// <param name="nInstance">Instance of the Data Item</param>
        /// <param name="sValue">Value of the Data item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region UserCode_SetDataItem

            try
            {

            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetDataItem
        }

        /// <summary>
        /// Retrieves all the Data Items available in the specified Tab into the XML document
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode containing the information of all the Data Items in the Tab. This XmlNode contains the 'Group' node. Data Item details appears as child nodes of the 'Group' node.</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region UserCode_UpdateScreenData
            // Writing into nodeScreenInfo here updates the XML that describes the tab's data
            // items.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_UpdateScreenData
        }
        /// <summary>
        /// Returns the GlobalVariable reference for the specified name
        /// </summary>
        /// <param name="sVariable">Name of the variable</param>
        /// <returns>The Global variable reference</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region UserCode_GetVariable
            try
            {
                // No global variable is resolved, so every name yields null.
                return null;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetVariable
        }
        /// <summary>
        /// Performs the specified task
        /// </summary>
        /// <param name="sControlID">Name of the xData On each grid container in the Tab, where the task event is raised</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Details of the event concatenated as a pipe-separated string</param>
        /// <param name="sTargetURL">URI to the Display.aspx or Processing.aspx - Out Parameter</param>
        /// <returns>Returns the result of task execution -- True if task is performed successfully</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so that both the normal return and the rethrowing catch
            // leave sTargetURL defined, as the out parameter requires.
            sTargetURL = "";
            #region UserCode_PerformTask
            try
            {
                // True reports the task as performed.
                return true;
            }
            catch (Exception e)
            {
                // The message records the control, the event name and the pipe-separated event
                // details, so the session message shows which event failed.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The rethrow wraps the error in a plain Exception with the same message and keeps
                // the original as InnerException. Callers therefore cannot catch the original
                // exception type directly and have to inspect InnerException.
                throw new Exception(e.Message, e);
            }
            #endregion UserCode_PerformTask
        }
        /// <summary>
        /// Returns the count of Instances of the specified Data Item
        /// </summary>
        /// <param name="sLinkID">Name of the transaction</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <returns>Count of instances of the specified Data Item</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region UserCode_GetDataItemInstances
            try
            {
                // Every data item is reported as having exactly one instance. An instance number
                // passed to GetDataItem for this screen can therefore only refer to that single
                // instance.
                return 1;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItemInstances
        }
        /// <summary>
        /// Execute code first
        /// </summary>
        /// <returns>True if the the PreProcess1 executes successfully</returns>
        public bool PreProcess1()
        {
            #region UserCode_PreProcess1
            // Runs first in the screen's processing. True reports success.
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess1
        }
        /// <summary>
        /// Execute during Front End processing
        /// </summary>
        /// <returns>True if the the PreProcess2 executes successfully</returns>
        public bool PreProcess2()
        {
            #region UserCode_PreProcess2
            // Runs during front end processing.
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess2
        }
        /// <summary>
        /// Execute during Business Logic processing
        /// </summary>
        /// <returns>True if the the PreProcess3 executes successfully</returns>
        public bool PreProcess3()
        {
            #region UserCode_PreProcess3
            // Runs during business logic processing.
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess3
        }
        /// <summary>
        /// Reset all the controls in the Page to their default values
        /// </summary>
        public void ResetControls()
        {
            #region UserCode_ResetControls

            // Any reset of the controls to their default values belongs inside this try, so that a
            // failure is reported under ILBO0002.
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            #endregion UserCode_ResetControls
        }

        /// <summary>
        /// Returns all the Data items available in the specified Tab into the XML document
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="nodeScreenInfo">Child Nodes containing the Data Item information will be appended to this node</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region UserCode_GetScreenData
            // Child nodes holding the data item information for the tab are appended to
            // nodeScreenInfo.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetScreenData
        }
        /// <summary>
        /// Returns all the Data items relevant to the specified task in Tab into the XML document
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <param name="sTaskName">Name of the Task in Tab</param>
        /// <param name="nodeScreenInfo">Child Nodes containing the Data Item information will be appended to this node</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region UserCode_GetTaskData
            // Only the data items relevant to sTaskName are appended to nodeScreenInfo.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetTaskData
        }
        /// <summary>
        /// Returns the display URL for the specified Tab
        /// </summary>
        /// <param name="sTabName">Name of the Tab</param>
        /// <returns>Display URL for the specified Tab</returns>
        public string GetDisplayURL(string sTabName)
        {
            #region UserCode_GetDisplayURL
            try
            {
                // An empty display URL is returned for every tab.
                return "";
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDisplayURL
        }

        /// <summary>
        /// Provides a way to set context values
        /// </summary>
        /// <param name="sContextName">ContextName</param>
        /// <param name="sContextValue">ContextValue</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region UserCode_SetContextValue
            // In the error message, sContextValue is joined to the text by string concatenation,
            // so a null value shows as empty.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetContextValue
        }
        /// <summary>
        /// Gets the requested context value
        /// </summary>
        /// <param name="sContextName">ContextName</param>
        /// <returns>Requested value of the context</returns>
        public object GetContextValue(string sContextName)
        {
            #region UserCode_GetContextValue
            try
            {
                // Returns the boxed value true for every context name. GetContextValue_Start, _End
                // and _ErrHdlr return null, so the main method and its hooks do not agree on a
                // default value.
                return true;
            }
            catch (Exception e)
            { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetContextValue
        }
        #endregion IILBO

        #region IIlboCallOut Interface
        /// <summary>
        /// This Constructor_Start method is executed first when the ILBO..New() constructor is executed.
        /// Put all the tasks which has to be performed prior to executing the ILBO..New() constructor inside this method.
        /// </summary>
        /// <returns>False if the processing has to terminate</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region UserCode_Constructor_Start
            // Returning false from this hook ends the constructor's processing. This group of
            // constructor hooks only rethrows on error and writes nothing to the session message
            // list.
            try
            {
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
            #endregion UserCode_Constructor_Start
        }
        /// <summary>
        /// This Constructor_After_AddViewInfo method is executed after executing of the ILBO..New() constructor is completed.
        /// Put all the tasks which has to be performed post executing the ILBO..New() constructor inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region UserCode_Constructor_After_AddViewInfo
            // Runs once the constructor has added its view information. Returning true lets
            // construction continue.
            try
            {
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
            #endregion UserCode_Constructor_After_AddViewInfo
        }
        /// <summary>
        /// This Constructor_After_InitializeControls method is executed after executing  InitializeControls() method is completed
        /// Put all the tasks which has to be performed post executing InitializeControls() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region UserCode_Constructor_After_InitializeControls
            // Runs after InitializeControls has completed within the constructor.
            try
            {
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
            #endregion UserCode_Constructor_After_InitializeControls
        }
        /// <summary>
        /// This Constructor_End method is executed at the end of the  ILBO..New() constructor.
        /// Put all the tasks which has to be performed after execution of all the statements within ILBO..New() constructor,  inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region UserCode_Constructor_End
            // Last hook of the constructor. The context table is passed by ref, so it can still be
            // replaced here.
            try
            {
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
            #endregion UserCode_Constructor_End
        }

        /// <summary>
        /// This InitializeControls_Start method is executed first when the InitializeControls() method is executed.
        /// Put all the tasks which has to be performed prior to executing the InitializeControls() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region UserCode_InitializeControls_Start
            // Runs before InitializeControls. Errors here, in _End and in _ErrHdlr are all
            // reported under ILBO0001.
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_InitializeControls_Start
        }
        /// <summary>
        /// This InitializeControls_End method is executed after executing of the InitializeControls() method is completed.
        /// Put all the tasks which has to be performed post executing the InitializeControls() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region UserCode_InitializeControls_End
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_InitializeControls_End
        }
        /// <summary>
        ///  If any Exception occurs during processing of the method InitializeControls(), the InitializeControls_ErrHdlr method will be executed.
        ///  Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode_InitializeControls_ErrHdlr
            // Called when InitializeControls fails. exx is passed by ref, so the exception the
            // caller sees can be replaced here.
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : InitializeControls()", "ILBO0001", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_InitializeControls_ErrHdlr
        }
        /// <summary>
        /// This ResetControls_Start method is executed first when the ResetControls() method is executed.
        /// Put all the tasks which has to be performed prior to executing the ResetControls() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region UserCode_ResetControls_Start
            // Runs before ResetControls. Errors are reported under ILBO0002, the same code as
            // ResetControls itself.
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_ResetControls_Start
        }
        /// <summary>
        /// This ResetControls_End method is executed after executing of the ResetControls() method is completed.
        /// Put all the tasks which has to be performed post executing the ResetControls() method inside this method.
        /// </summary> 
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region UserCode_ResetControls_End
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_ResetControls_End
        }
        /// <summary>
        ///  If any Exception occurs during processing of the method ResetControls(), the ResetControls_ErrHdlr method will be executed.
        ///  Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode_ResetControls_ErrHdlr
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : ResetControls()", "ILBO0002", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_ResetControls_ErrHdlr
        }
        /// <summary>
        /// This AddViewInfo_Start method is executed first when the methodd AddViewInfo(ScreenContext,ContextType,ContextName) is executed.
        /// Put all the tasks which has to be performed prior to executing the AddViewInfo(ScreenContext,ContextType,ContextName) method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region UserCode_AddViewInfo_Start
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_AddViewInfo_Start
        }
        /// <summary>
        /// This AddViewInfo_After_Context method is executed in AddViewInfo after the session manager and its context have been obtained.
        /// Put all the tasks which has to be performed post obtaining the context, inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region UserCode_AddViewInfo_After_Context
            // Runs once the session manager and its context have been obtained. Both are passed by
            // ref, so changes here affect the rest of AddViewInfo.
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_AddViewInfo_After_Context
        }
        /// <summary>
        /// This AddViewInfo_End method is executed after executing of the AddViewInfo(ScreenContext,ContextType,ContextName) method is completed.
        /// Put all the tasks which has to be performed post executing the AddViewInfo(ScreenContext,ContextType,ContextName) method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region UserCode_AddViewInfo_End
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_AddViewInfo_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method AddViewInfo(ScreenContext,ContextType), the AddViewInfo_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ISManager"></param>
        /// <param name="ISMContext"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region UserCode_AddViewInfo_ErrHdlr
            // Called when AddViewInfo fails. It receives the same references together with the
            // exception.
            try
            {

            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : AddViewInfo()", "ILBO0003", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_AddViewInfo_ErrHdlr
        }
        /// <summary>
        /// This GetControl_Start method is executed first when the GetControl(ControlID) method is executed.
        /// Put all the tasks which has to be performed prior to executing the GetControl(ControlID) method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region UserCode_GetControl_Start
            try
            {
                // Returns null, meaning this hook supplies no control.
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetControl_Start
        }
        /// <summary>
        /// This GetControl_End method is executed after executing of the GetControl(ControlID) method is completed
        /// Put all the tasks which has to be performed post executing the GetControl(ControlID) method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region UserCode_GetControl_End
            try
            {
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetControl_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method GetControl(ControlID), the GetControl_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region UserCode_GetControl_ErrHdlr
            try
            {
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetControl_ErrHdlr
        }
        /// <summary>
        /// This GetDataItem_Start method is executed first when the GetDataItem(LinkID,nInstance) method is executed.
        /// Put all the tasks which has to be performed prior to executing the GetDataItem(LinkID,nInstance) method inside this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="nInstance"></param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region UserCode_GetDataItem_Start
            try
            {
                // An empty string is the default value from this hook.
                return "";
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItem_Start
        }
        /// <summary>
        /// This GetDataItem_End method is executed after executing of the GetDataItem(LinkID,nInstance) method is completed.
        /// Put all the tasks which has to be performed post executing the GetDataItem(LinkID,nInstance) method inside this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="nInstance"></param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region UserCode_GetDataItem_End
            try
            {
                return "";
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItem_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method GetDataItem(LinkID,nInstance), the GetDataItem_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="nInstance"></param>
        /// <param name="exx"></param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode_GetDataItem_ErrHdlr
            try
            {
                return "";
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItem_ErrHdlr
        }
        /// <summary>
        /// This GetDataItemInstances_Start method is executed first when the GetDataItemInstances(LinkID) method is executed.
        /// Put all the tasks which has to be performed prior to executing the GetDataItemInstances(LinkID) method inside this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region UserCode_GetDataItemInstances_Start
            try
            {
                // Default instance count of 1, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItemInstances_Start
        }
        /// <summary>
        /// This GetDataItemInstances_End method is executed after executing of the GetDataItemInstances(LinkID) method is completed.
        /// Put all the tasks which has to be performed post executing the GetDataItemInstances(LinkID) method inside this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region UserCode_GetDataItemInstances_End
            try
            {
                // Default instance count of 1, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItemInstances_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method GetDataItemInstances(LinkID), the GetDataItemInstances_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region UserCode_GetDataItemInstances_ErrHdlr
            try
            {
                // Even after an error, the count falls back to 1 instance.
                return 1;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDataItemInstances_ErrHdlr
        }
        /// <summary>
        /// This SetDataItem_Start method is executed first when the SetDataItem(LinkID,nInstance) method is executed.
        /// Put all the tasks which has to be performed prior to executing the SetDataItem(LinkID,nInstance) method inside this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region UserCode_SetDataItem_Start
            // All arguments are passed by ref, so the item name, instance or value to be stored
            // can be changed here before the write.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetDataItem_Start
        }
        /// <summary>
        /// This SetDataItem_End method is executed after executing of the SetDataItem(LinkID,nInstance) method is completed.
        /// Put all the tasks which has to be performed post executing the SetDataItem(LinkID,nInstance) method inside this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region UserCode_SetDataItem_End
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetDataItem_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method SetDataItem(LinkID,nInstance), the SetDataItem_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <param name="sValue"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_SetDataItem_ErrHdlr
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetDataItem_ErrHdlr
        }
        /// <summary>
        /// This GetVariable_Start method is executed first when the method GetVariable(sVariable) is executed.
        /// Put all the tasks which has to be performed prior to executing the GetVariable(sVariable) method inside this method.
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region UserCode_GetVariable_Start
            try
            {
                // Returns null, meaning no global variable is supplied for any name.
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetVariable_Start
        }
        /// <summary>
        /// This PerformTask_Start method is executed first when the PerformTask() method is executed.
        /// Put all the tasks which has to be performed prior to executing the PerformTask() method inside this method.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sTargetURL"></param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false, so it is set before the try. An empty string means no target URL.
            sTargetURL = "";
            #region UserCode_PerformTask_Start
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("covwcotcdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // PerformTask_Start reports the error and returns false rather than rethrowing, so
                // a failure here reaches the host as a false result and not as an exception.
                return false;

            }
            #endregion UserCode_PerformTask_Start
        }
        /// <summary>
        /// Runs after the session context, message object, screen launcher and data broker have
        /// been obtained. All of them are passed by ref, so replacing one here changes the instance
        /// the caller goes on to use. It returns true to let the task continue.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            #region UserCode_PerformTask_After_Context
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("covwcotcdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Reports the error and returns false instead of throwing, like the other
                // PerformTask stage hooks.
                return false;

            }
            #endregion UserCode_PerformTask_After_Context
        }
        /// <summary>
        /// Runs just before the task's service is executed. It returns true to let execution
        /// proceed. Any target URL set here is replaced by the empty string before the try.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            #region UserCode_PerformTask_Before_ExecuteService
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("covwcotcdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }
            #endregion UserCode_PerformTask_Before_ExecuteService
        }
        /// <summary>
        /// Runs after the service call. bServiceResult carries the service outcome by ref, so
        /// changing it here alters the result the caller sees afterwards.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            #region UserCode_PerformTask_After_ExecuteService
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("covwcotcdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }
            #endregion UserCode_PerformTask_After_ExecuteService
        }
        /// <summary>
        /// Last stage of PerformTask. It receives the same references as the earlier stages,
        /// including the service result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            #region UserCode_PerformTask_End
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("covwcotcdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }
            #endregion UserCode_PerformTask_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method PerformTask(), the PerformTask_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="htContextItems"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="ex"></param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Error hook for PerformTask. Returning true here is the default. It also reports any
            // of its own failures and returns false, as the other stage hooks do.
            sTargetURL = "";
            #region UserCode_PerformTask_ErrHdlr
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("covwcotcdinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;

            }
            #endregion UserCode_PerformTask_ErrHdlr
        }
        /// <summary>
        /// This UpdateScreenData_Start method is executed first when the UpdateScreenData(TabName,nodeScreenInfo) method is executed.
        /// Put all the tasks which has to be performed prior to executing the UpdateScreenData(TabName,nodeScreenInfo) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode_UpdateScreenData_Start
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_UpdateScreenData_Start
        }
        /// <summary>
        /// This method is executed inside Select_Case_TabName of  UpdateScreenData(TabName,nodeScreenInfo) function.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode_UpdateScreenData_Inside_SelectCase_TabName
            // Runs inside the tab name selection of UpdateScreenData, so sTabName is already the
            // tab being updated.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_UpdateScreenData_Inside_SelectCase_TabName
        }
        /// <summary>
        /// This UpdateScreenData_End method is executed after executing of the UpdateScreenData(TabName,nodeScreenInfo) method is completed.
        /// Put all the tasks which has to be performed post executing the UpdateScreenData(TabName,nodeScreenInfo) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode_UpdateScreenData_End
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_UpdateScreenData_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method UpdateScreenData(TabName), the UpdateScreenData_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_UpdateScreenData_ErrHdlr
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_UpdateScreenData_ErrHdlr
        }
        /// <summary>
        /// This PreProcess1_Start method is executed first when the method PreProcess1() is executed.
        /// Put all the tasks which has to be performed prior to executing the PreProcess1() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess1_Start
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess1_Start
        }
        /// <summary>
        /// This PreProcess1_End method is executed after executing of the PreProcess1() method is completed.
        /// Put all the tasks which has to be performed post executing the PreProcess1() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess1_End
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess1_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method PreProcess1(), the PreProcess1_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_PreProcess1_ErrHdlr
            try
            {
                // Returning true from this error hook is the default.
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess1_ErrHdlr
        }
        /// <summary>
        /// This PreProcess2_Start method is executed first when the method PreProcess2() is executed.
        /// Put all the tasks which has to be performed prior to executing the PreProcess2() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess2_Start
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess2_Start
        }
        /// <summary>
        /// Runs after the service call made during PreProcess2. Returning true lets processing
        /// continue.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess2_After_ExecuteService
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess2_After_ExecuteService
        }
        /// <summary>
        /// This PreProcess2_End method is executed after executing of the PreProcess2() method is completed.
        /// Put all the tasks which has to be performed post executing the PreProcess2() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess2_End
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess2_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method PreProcess2(), the PreProcess2_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_PreProcess2_ErrHdlr
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess2_ErrHdlr
        }
        /// <summary>
        /// This PreProcess3_Start method is executed first when the method PreProcess3() is executed.
        /// Put all the tasks which has to be performed prior to executing the PreProcess3() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess3_Start
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess3_Start
        }
        /// <summary>
        /// Runs after the service call made during PreProcess3. Returning true lets processing
        /// continue.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess3_After_ExecuteService
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess3_After_ExecuteService
        }
        /// <summary>
        /// This PreProcess3_End method is executed after executing of the PreProcess3() method is completed.
        /// Put all the tasks which has to be performed post executing the PreProcess3() method inside this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region UserCode_PreProcess3_End
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess3_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method PreProcess3(), the PreProcess3_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_PreProcess3_ErrHdlr
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_PreProcess3_ErrHdlr
        }
        /// <summary>
        /// This GetContextValue_Start method is executed first when the method GetContextValue(sContextName) is executed.
        /// Put all the tasks which has to be performed prior to executing the GetContextValue(sContextName) method inside this method.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region UserCode_GetContextValue_Start
            try
            {
                // Null is the default context value from this hook.
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetContextValue_Start
        }
        /// <summary>
        /// This GetContextValue_End method is executed after executing of the GetContextValue(sContextName) method is completed.
        /// Put all the tasks which has to be performed post executing the GetContextValue(sContextName) method inside this method.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region UserCode_GetContextValue_End
            try
            {
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetContextValue_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method GetContextValue(sContextName), the GetContextValue_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_GetContextValue_ErrHdlr
            try
            {
                return null;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetContextValue_ErrHdlr
        }
        /// <summary>
        /// This SetContextValue_Start method is executed first when the method SetContextValue(sContextName,sContextValue) is executed.
        /// Put all the tasks which has to be performed prior to executing the SetContextValue(sContextName,sContextValue) method inside this method.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region UserCode_SetContextValue_Start
            // The name and value are passed by ref, so they can be changed here before they are
            // stored.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetContextValue_Start
        }
        /// <summary>
        /// This SetContextValue_End method is executed after executing of the SetContextValue(sContextName,sContextValue) method is completed.
        /// Put all the tasks which has to be performed post executing the SetContextValue(sContextName,sContextValue) method inside this method.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region UserCode_SetContextValue_End
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetContextValue_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method SetContextValue(sContextName,sContextValue), the SetContextValue_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_SetContextValue_ErrHdlr
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_SetContextValue_ErrHdlr
        }
        /// <summary>
        /// This GetScreenData_Start method is executed first when the method GetScreenData(TabName,nodeScreenInfo) is executed.
        /// Put all the tasks which has to be performed prior to executing the GetScreenData(TabName,nodeScreenInfo) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode_GetScreenData_Start
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetScreenData_Start
        }
        /// <summary>
        /// This GetScreenData_End method is executed after executing of the GetScreenData(TabName,nodeScreenInfo) method is completed.
        /// Put all the tasks which has to be performed post executing the GetScreenData(TabName,nodeScreenInfo) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UserCode_GetScreenData_End
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); }

            #endregion UserCode_GetScreenData_End
        }

        /// <summary>
        /// If any Exception occurs during processing of the method GetScreenData(TabName,nodeScreenInfo), the GetScreenData_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UserCode_GetScreenData_ErrHdlr
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetScreenData_ErrHdlr
        }
        /// <summary>
        /// This GetTaskData_Start method is executed first when the method GetTaskData(TabName,TaskName,nodeScreenInfo) is executed.
        /// Put all the tasks which has to be performed prior to executing the method GetTaskData(TabName,TaskName,nodeScreenInfo) inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region UserCode_GetTaskData_Start
            // Unlike most hooks, this one and the other GetTaskData hooks receive no context
            // table.
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetTaskData_Start
        }
        /// <summary>
        /// This GetTaskData_End method is executed after executing of the method GetTaskData(TabName,TaskName,nodeScreenInfo) is completed.
        /// Put all the tasks which has to be performed post executing the method GetTaskData(TabName,TaskName,nodeScreenInfo) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region UserCode_GetTaskData_End
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetTaskData_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method GetTaskData(TabName,TaskName,nodeScreenInfo), the GetTaskData_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region UserCode_GetTaskData_ErrHdlr
            try
            {
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetTaskData_ErrHdlr
        }
        /// <summary>
        /// This GetDisplayURL_Start method is executed first when the method GetDisplayURL(TabName) is executed.
        /// Put all the tasks which has to be performed prior to executing the GetDisplayURL(TabName) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region UserCode_GetDisplayURL_Start
            // The GetDisplayURL hooks take only the tab name and receive no context table.
            try
            {
                // An empty URL is the default from this hook.
                return "";
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDisplayURL_Start
        }
        /// <summary>
        /// This GetDisplayURL_End method is executed after executing of the method GetDisplayURL(TabName) is completed.
        /// Put all the tasks which has to be performed post executing the GetDisplayURL(TabName) method inside this method.
        /// </summary>
        /// <param name="sTabName"></param>
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region UserCode_GetDisplayURL_End
            try
            {
                return "";
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDisplayURL_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method GetDisplayURL(TabName), the GetDisplayURL_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="ex"></param>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region UserCode_GetDisplayURL_ErrHdlr
            try
            {
                return "";
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_GetDisplayURL_ErrHdlr
        }
        /// <summary>
        /// This ExecuteService_Start method is executed first when the method ExecuteService(ServiceName) is executed.
        /// Put all the tasks which has to be performed prior to executing the ExecuteService(ServiceName) method inside this method.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region UserCode_ExecuteService_Start
            // Returning true is the default for the service hooks. sServiceName is passed by ref,
            // so it can be renamed here before execution.
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_ExecuteService_Start
        }
        /// <summary>
        /// This ExecuteService_End method is executed after executing of the method ExecuteService(ServiceName) is completed.
        /// Put all the tasks which has to be performed post executing the ExecuteService(ServiceName) method inside this method.
        /// </summary>
        /// <param name="sServiceName"></param>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region UserCode_ExecuteService_End
            try
            {
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_ExecuteService_End
        }
        /// <summary>
        /// If any Exception occurs during processing of the method ExecuteService(ServiceName), the ExecuteService_ErrHdlr method will be executed.
        /// Include any code needed when Exception occurs in this method.
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <param name="ex"></param>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region UserCode_ExecuteService_ErrHdlr
            try
            {
                // The error hook for the service also returns true by default.
                return true;
            }
            catch (Exception e)
            { FillMessageObject("covwcotcdinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e); }
            #endregion UserCode_ExecuteService_ErrHdlr
        }



        #endregion IIlboCallOut Interface

        #region UserCode_UserCodePlaceHolder_2
        /// <summary>
        /// Adds one entry to the message object held by the session manager under the
        /// "SessionManager" session key. The arguments go to AddMessage as the error number, the
        /// message text and the calling method, followed by an empty string and the fixed value
        /// "5". Every failure here is swallowed, so reporting can never replace the exception the
        /// caller is about to rethrow. If there is no current HttpContext or session manager, the
        /// entry is simply lost and nothing is raised.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The session key must match the one under which the host stores the session
                // manager. A different key yields null, the next line then throws, and the empty
                // catch hides that.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The empty string and "5" are passed as they stand for every message written from
                // this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }
        #endregion UserCode_UserCodePlaceHolder_2
    }
}
