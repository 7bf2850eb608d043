/*
 * Implements the framework's screen-object, context and callout interfaces, but none of the
 * methods change any value or object passed to them. Each one returns a fixed value (null, an
 * empty string, 1, true) or returns nothing. Every method wraps its body in try/catch. Most
 * catches record an entry through FillMessageObject and then rethrow. The Constructor_* hooks
 * rethrow without logging, and the PerformTask_* hooks log and return false. The class declares no
 * fields, so nothing carries over between calls. The only shared state it reads is the HTTP
 * session entry that FillMessageObject uses to reach the message object.
 */
#region Namespace

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Xml;
using covwco_;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

#endregion
namespace covwco_
{
    /// <summary>
    /// The class implements three interfaces at once. It has two groups of methods: plain interface
    /// methods, and hooks named per stage (_Start, _End, _ErrHdlr and a few _After_/_Before_
    /// variants) that mostly take parameters by ref. Because parameters are by ref, an assignment
    /// inside a hook would reach the caller's variable, but none of the shown bodies make one.
    /// </summary>
    public class covwcodiscinq : IILBO, IContext, IIlboCallOut

    {
        #region Method

        /// <summary>
        /// Returns null for every control id. A caller that looks up a control through this object
        /// always gets no control and has to handle null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Every method here uses the same shape: the work sits in the try block, and the catch
            // builds a description of the call with its argument values before passing it to
            // FillMessageObject. If the try body is changed to do real work, this catch is what
            // turns a failure into a logged entry.
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // The logged method text starts with the "ep_ui_prf : " prefix and quotes the
                // control id. For sControlID "btnOk" it becomes: ep_ui_prf : GetControl(sControlID
                // = "btnOk"). The hook versions further down use the "covwcodiscinq : " prefix
                // instead, so log entries from the two groups can be told apart.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Rethrows as a plain Exception with the same message and the caught exception as
                // InnerException. The original type and stack trace survive only through
                // InnerException, so a caller catching a specific exception type will not match
                // this one.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for any link id, data item name and instance number. No value
        /// set through SetDataItem is ever read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (Exception ex)
            {
                // nInstance is a long and is joined without quotes, so an instance of 3 produces
                // "nInstance = 3)" at the end of the method text, while the two string arguments
                // are wrapped in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts a value for a data item and discards it. Nothing is stored, so later GetDataItem
        /// calls still return an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The value is copied verbatim into the log text between quotes. Whatever the
                // caller was trying to store ends up in the message object if this catch runs.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the screen information node and leaves it untouched.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node with all its children, so the logged method
                // text grows with the size of the screen information passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so no global variable is ever supplied by this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports success for every control, event name and event details, with an empty target
        /// address.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path out of the method. Setting it before
            // the try covers both the normal return and the rethrow.
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reports one instance for any link and data item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The count stays 1 whatever the arguments are. For example, a call with sLinkID
                // "0" and sDataItemName "x" yields 1, which matches the single empty value
                // GetDataItem hands back.
                long lInstances = 1;

                return lInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without doing any work. Its catch logs under ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without doing any work. Its catch logs under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without doing any work. Its catch logs under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Makes no change to any control. Its error code ILBO0002 is shared with the three
        /// ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the passed screen node as it is. The caller's node comes back with the same
        /// content it went in with.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Leaves the screen node unchanged for any tab and task name. The catch quotes both names
        /// and the node's markup.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty display address for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string sURL = "";
                
                return sURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The value is not stored anywhere, so a later GetContextValue call for the same name does
        /// not reflect it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object joined into the string, so its ToString text is used
                // and a null value contributes nothing. An integer 5 gives "sContextValue = 5)",
                // with no quotes around it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the same result for every context name, independent of anything passed to
        /// SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Looping Methods

        #region Constructor_Start - For Looping
        /// <summary>
        /// The constructor hooks take the context table by ref and return true. Unlike the other
        /// methods, their catches do not call FillMessageObject: they only wrap and rethrow, so a
        /// failure here leaves no entry in the message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                // The wrap keeps the original exception as InnerException; no log entry is written
                // on this path.
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Constructor_After_AddViewInfo - For Looping
        /// <summary>
        /// Returns true and leaves the context table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Constructor_After_InitializeControls - For Looping
        /// <summary>
        /// Returns true and leaves the context table untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region Constructor_End - For Looping
        /// <summary>
        /// Returns true and leaves the context table untouched. Like the other constructor hooks, a
        /// failure here only rethrows.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        #endregion

        #region InitializeControls_Start - For Looping
        /// <summary>
        /// All three InitializeControls_* hooks log the same text "covwcodiscinq :
        /// InitializeControls()" under ILBO0001. An entry in the message object therefore does not
        /// show which of the three stages failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_End - For Looping
        /// <summary>
        /// Makes no change to the context table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls_ErrHdlr - For Looping
        /// <summary>
        /// Receives the current exception by ref, so a body here could replace what the caller
        /// holds. The shown body neither reads nor replaces it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_Start - For Looping
        /// <summary>
        /// The ResetControls_* hooks use ILBO0002, the same code as the plain ResetControls method,
        /// so all four share one error number.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_End - For Looping
        /// <summary>
        /// Makes no change to the context table.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception by ref and leaves both it and the context table as they were.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_Start - For Looping
        /// <summary>
        /// The AddViewInfo_* hooks all log under ILBO0003 with the text "AddViewInfo()". The stage
        /// is not included in the message.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_After_Context - For Looping
        /// <summary>
        /// Besides the context table, this hook receives the session manager and context by ref, so
        /// it could swap either reference for the caller. The shown body leaves both unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_End - For Looping
        /// <summary>
        /// Same parameters as the After_Context hook. It makes no change to any of them.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception alongside the session manager and context, all by ref, and
        /// changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region GetControl_Start - For Looping
        /// <summary>
        /// Returns null for any control id. The id is by ref but not reassigned, so the caller's id
        /// is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_End - For Looping
        /// <summary>
        /// Returns null for any control id.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl_ErrHdlr - For Looping
        /// <summary>
        /// Returns null even when an exception is passed in, so no substitute control is produced
        /// on the error path.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_Start - For Looping
        /// <summary>
        /// Returns an empty string. The link id, name and instance are by ref, but none is
        /// reassigned, so the caller's values stay as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_End - For Looping
        /// <summary>
        /// Returns an empty string for every data item.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";
                
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem_ErrHdlr - For Looping
        /// <summary>
        /// Returns an empty string whatever exception is passed in. The exception itself is neither
        /// read nor replaced.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sValue = "";

                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_Start - For Looping
        /// <summary>
        /// Returns 1 for every link and data item, the same count as the plain
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long lInstances = 1;

                return lInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_End - For Looping
        /// <summary>
        /// Returns 1 for every link and data item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long lInstances = 1;
               
                return lInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances_ErrHdlr - For Looping
        /// <summary>
        /// Returns 1 even on the error path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long lInstances = 1;

                return lInstances;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_Start - For Looping
        /// <summary>
        /// The value to set arrives by ref but is neither stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_End - For Looping
        /// <summary>
        /// Makes no change to any argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem_ErrHdlr - For Looping
        /// <summary>
        /// The incoming exception parameter is named ex. C# forbids a catch variable from reusing
        /// the name of a parameter in an enclosing scope, so the catch variable here is exx, the
        /// reverse of the naming in the non-handler methods.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetVariable - For Looping
        /// <summary>
        /// This hook has no stage suffix. It overloads the plain GetVariable by parameter list: one
        /// string versus two ref parameters. It returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask_Start - For Looping
        /// <summary>
        /// Unlike most methods, the PerformTask_* catches do not rethrow. They log under ILBO0009
        /// and return false, so a failure shows up to the caller as a false result rather than an
        /// exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so that both the true return and the false return from the
            // catch leave the out parameter definitely assigned, as the compiler requires.
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context - For Looping
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None is used or replaced, and the method returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same out-parameter rule as the other PerformTask hooks: the empty address is set
            // before any return path.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService - For Looping
        /// <summary>
        /// Returns true for every event, with an empty target address and every ref argument left
        /// as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                       return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }
        #endregion

        #region PerformTask_After_ExecuteService - For Looping
        /// <summary>
        /// bServiceResult arrives by ref, so this hook could overwrite the service outcome the
        /// caller sees. The shown body leaves it unchanged and returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }
        #endregion

        #region PerformTask_End - For Looping
        /// <summary>
        /// Same parameter list as After_ExecuteService, including the service result by ref. It
        /// returns true and changes nothing.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception by ref and returns true. The parameter is named ex, so the catch
        /// uses exx.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                
                return false;
            }
        }
        #endregion

        #region UpdateScreenData_Start - For Looping
        /// <summary>
        /// The UpdateScreenData_* hooks log under ILBO0010, the code also used by the plain
        /// UpdateScreenData method.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData_Inside_SelectCase_TabName - For Looping
        /// <summary>
        /// Takes the same three ref arguments as the other UpdateScreenData hooks and changes none
        /// of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region UpdateScreenData_End - For Looping
        /// <summary>
        /// Leaves the tab name, screen node and context table as they were.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception by ref and leaves it and the screen node as they were.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region PreProcess1_Start - For Looping
        /// <summary>
        /// Returns true and leaves the context table as passed. Its failures are logged under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1_End - For Looping
        /// <summary>
        /// Returns true for any context table.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess1_ErrHdlr - For Looping
        /// <summary>
        /// Returns true even when an exception is passed in. The exception is neither read nor
        /// replaced.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess2_Start - For Looping
        /// <summary>
        /// The PreProcess2_Start, _End and _ErrHdlr hooks log under ILBO0012 and return true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess2_After_ExecuteService - For Looping
        /// <summary>
        /// Takes only the context table and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_End - For Looping
        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess2_ErrHdlr - For Looping
        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region PreProcess3_Start - For Looping
        /// <summary>
        /// The PreProcess3_Start, _End and _ErrHdlr hooks log under ILBO0013 and return true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region PreProcess3_After_ExecuteService - For Looping
        /// <summary>
        /// Takes only the context table and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_End - For Looping
        /// <summary>
        /// Returns true and leaves the context table as passed.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PreProcess3_ErrHdlr - For Looping
        /// <summary>
        /// Returns true whatever exception is passed in.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #region GetContextValue_Start - For Looping
        /// <summary>
        /// Returns null for every context name. The name is by ref but not reassigned.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue_End - For Looping
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetContextValue_ErrHdlr - For Looping
        /// <summary>
        /// Returns null on the error path as well.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region SetContextValue_Start - For Looping
        /// <summary>
        /// The value arrives by ref as an object and is neither stored nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // A null sContextValue concatenates as an empty string, so the message ends in
                // "sContextValue = )" rather than failing.
                FillMessageObject("covwcodiscinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_End - For Looping
        /// <summary>
        /// Leaves the name, value and context table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetContextValue_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception by ref and leaves every argument unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetScreenData_Start - For Looping
        /// <summary>
        /// The GetScreenData_* hooks log under ILBO0016 and make no change to the screen node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetScreenData_End - For Looping
        /// <summary>
        /// Leaves the tab name and screen node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region GetScreenData_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception by ref and leaves it unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion

        #region GetTaskData_Start - For Looping
        /// <summary>
        /// Unlike most hooks, the GetTaskData_* ones take no context table, only the tab, task and
        /// screen node. All three are left as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_End - For Looping
        /// <summary>
        /// Makes no change to the tab, task or screen node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetTaskData_ErrHdlr - For Looping
        /// <summary>
        /// Receives the exception by ref and changes nothing.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region GetDisplayURL_Start - For Looping
        /// <summary>
        /// Returns an empty address for any tab. The GetDisplayURL_* hooks take no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sURL = "";
               
                return sURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL_End - For Looping
        /// <summary>
        /// Returns an empty address for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sURL = "";
                
                return sURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDisplayURL_ErrHdlr - For Looping
        /// <summary>
        /// Returns an empty address on the error path too.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sURL = "";
              
                return sURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region ExecuteService_Start - For Looping
        /// <summary>
        /// ILBO0019 is used only by the ExecuteService_* hooks. The service name is by ref and is
        /// left as passed, and the method returns true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ExecuteService_End - For Looping
        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("covwcodiscinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ExecuteService_ErrHdlr - For Looping
        /// <summary>
        /// Returns true whatever exception is passed in. Its catch logs under ILBO0019 and
        /// rethrows.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("covwcodiscinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

        #endregion

        #region Log Methods
        /// <summary>
        /// Shared logger for every catch above except those in the Constructor_* hooks. It takes
        /// the method text built by the caller, an error number and the caught message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is guarded by a catch that discards any exception. This means logging
            // can never throw out of here, and the caller's own rethrow or false return still
            // happens. That covers cases such as no current HTTP request, where
            // HttpContext.Current is null, or a missing session.
            try
            {

                // Reads the session entry stored under the key "SessionManager". If that entry is
                // absent, the cast yields null and the next call fails, which the empty catch then
                // absorbs.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number, the message, the method text, an empty string and the
                // fixed string "5" to AddMessage, in that order. The entry goes to the message
                // object obtained from the session manager.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


            }

            catch (Exception)
            { }
        }
        #endregion
    }
}
