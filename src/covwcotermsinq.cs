/*
 * Gives a web screen fixed answers to its queries and a set of extension hooks that accept their
 * arguments and change nothing. Queries get fixed results: null controls and variables, empty
 * strings, one instance per data item, and true for tasks and preprocessing. Each hook family has
 * Start, End and ErrHdlr variants, with some in-between points. Most take their arguments by ref,
 * so any assignment in a hook body reaches the caller's variables. Every method wraps its body in
 * the same catch. The catch records the failing method text and a code in the session's message
 * list through FillMessageObject, then rethrows or, for the PerformTask hooks, returns false. The
 * class has no fields; the only state it touches is the session entry that FillMessageObject
 * reads.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Xml;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
namespace covwco_
{
    /// <summary>
    /// Implements three interfaces and declares no instance fields, so no call can see values left
    /// by an earlier call. SetDataItem, SetContextValue and the Set hooks keep nothing, and the
    /// matching Get methods cannot return what was set.
    /// </summary>
    public class covwcotermsinq : IILBO, IContext, IIlboCallOut
    {
        #region Control Related
        /// <summary>
        /// Returns null for every control ID, including null or empty IDs. A caller that looks up a
        /// control through this class must handle getting no control object back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                // Records the method text, the requested ID and code "ILBO0004" in the session
                // message list before rethrowing. Every method below repeats this shape with its
                // own code.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                // The new Exception carries the same Message and keeps the caught exception as
                // InnerException, so the first stack trace can still be reached. The outer type
                // becomes plain System.Exception, so callers cannot catch a narrower type here.
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion



        #region Data Item Related

        /// <summary>
        /// Returns an empty string for any link, item name and instance number. A caller cannot
        /// tell an unknown item from an item whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                // nInstance is a long joined into the text. For link "L1", item "x" and instance
                // 2, the recorded method reads GetDataItem(sLinkID = "L1", sDataItemName = "x",
                // nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Takes the value and stores it nowhere, so a later GetDataItem for the same link, item
        /// and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sValue is placed verbatim inside the recorded text, so whatever value was being
                // set shows up in the session's message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion



        #region Screen Related

        /// <summary>
        /// Receives the tab name and the screen XML node and leaves the node as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // OuterXml serializes the node with all its children, so the recorded text grows
                // with the size of the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion
        #region Variable Related
        /// <summary>
        /// Returns null for any variable name. This overload takes plain arguments, while the hook
        /// overload further down takes ref arguments.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion



        #region Special Methods
        /// <summary>
        /// sTargetURL is an out parameter and must be assigned before any normal return. Assigning
        /// "" before the try covers that.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                // Every control and event gets true with an empty target URL, whatever sEventName
                // or sEventDetails hold.
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item. This matches GetDataItem, which answers the
        /// same "" for any instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion



        #region Preprocess Methods
        /// <summary>
        /// Each of the three PreProcess methods returns true. Each one records under its own code,
        /// ILBO0011, ILBO0012 or ILBO0013, so the code in a message shows which one failed.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }


        #endregion

        /// <summary>
        /// The class holds no control state, so nothing is cleared here. The record uses code
        /// "ILBO0002", the same code as the ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {

            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the caller's XML node stays as it came in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// sTaskName only appears in the recorded text. The node is not read or written.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns "" for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Drops both the name and the value. GetContextValue below answers without looking at
        /// anything stored.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                // sContextValue is an object, so concatenation uses its ToString. A null value
                // adds nothing between "sContextValue = " and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue hooks further down
        /// return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #region Constructor

        /// <summary>
        /// The Constructor hooks take the context Hashtable by ref and each returns true. Their
        /// catch blocks rethrow without calling FillMessageObject, so a failure here leaves no
        /// entry in the session message list.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);

            }
        }


        /// <summary>
        /// Same shape as Constructor_Start: it returns true and rethrows without recording a
        /// message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);

            }
        }
        /// <summary>
        /// Returns true. The Hashtable is not read or replaced, so the caller keeps its own
        /// reference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);

            }
        }
        /// <summary>
        /// Returns true, and its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region InitializeControls_Hook

        /// <summary>
        /// The three InitializeControls hooks record the same text, "covwcotermsinq :
        /// InitializeControls()", under the same code "ILBO0001". A logged entry does not show
        /// which of the three failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Same as InitializeControls_Start: no effect on the Hashtable.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// exx comes in by ref, so assigning it would replace the caller's exception reference. The
        /// body leaves it untouched, so the caller keeps its own exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : InitializeControls()", "ILBO0001", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region ResetControl_Hook

        /// <summary>
        /// The ResetControls hooks use code "ILBO0002", the same code as ResetControls above, so
        /// their entries look alike in the message list.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Leaves the context Hashtable as it was.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves exx as received. Like the other hooks, it records only if its own body throws.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : ResetControls()", "ILBO0002", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region AddViewInfo_Hook

        /// <summary>
        /// AddViewInfo hooks record under "ILBO0003". Start only receives the Hashtable. The later
        /// variants also receive the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// ISManager and ISMContext come in by ref, so assigning either would change the caller's
        /// references. Neither is touched here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context. It returns nothing and changes nothing.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Receives the AddViewInfo arguments plus the exception by ref. All of them are left as
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : AddViewInfo()", "ILBO0003", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetControl_Hook

        /// <summary>
        /// The GetControl hooks return null. sControlID is by ref, so a hook body could rename the
        /// requested control for the caller, but none does.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Returns null for every control ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Returns null no matter what exx holds. The exception is not inspected or replaced.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region GetDataItem_Hook

        /// <summary>
        /// The GetDataItem hooks put the context Hashtable after the item arguments, unlike the
        /// Constructor and InitializeControls hooks, which take it first or alone.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Returns "" for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }


        /// <summary>
        /// Returns "" whatever exception it receives.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetDataItemInstances_Hook

        /// <summary>
        /// The GetDataItemInstances hooks return 1, the same count as GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns 1 even when handling an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region SetDataItem_Hook

        /// <summary>
        /// The SetDataItem hooks take sValue by ref, so a body could change the value the caller
        /// goes on to use. None of them assigns it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves every argument as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// The parameter ex and the caught Ex are different identifiers because C# is
        /// case-sensitive. Inside the catch, Ex is the newly caught exception, not the one passed
        /// in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        #endregion

        #region GetVariable_Hook
        /// <summary>
        /// This overload differs from the GetVariable above only by ref parameters plus the
        /// Hashtable. A call with ref arguments binds here and gets null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region PerformTask_Hook

        /// <summary>
        /// The PerformTask hooks return false from their catch instead of rethrowing. A caller sees
        /// false plus a message entry rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The catch path returns false, so sTargetURL must already be assigned when it does.
            // Setting it before the try satisfies the out rule on both paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// It returns true and changes none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Same parameters and result as PerformTask_After_Context: true with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }


        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the result is true
        /// whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and leaves bServiceResult as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Returns true with an empty URL. The incoming ex is left unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData_Hook

        #region UpdateScreenData_Start
        /// <summary>
        /// The UpdateScreenData hooks take the tab name and node by ref. All four record under code
        /// "ILBO0010".
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region UpdateScreenData_Hook_Inside_SelectCase_TabName
        /// <summary>
        /// Gets the same arguments as the other UpdateScreenData hooks and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region UpdateScreenData_End
        /// <summary>
        /// Leaves nodeScreenInfo as passed, so the caller's node is the one it already held.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// The exception arrives by ref and is left unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #endregion

        #region PreProcess1_Hook

        /// <summary>
        /// The PreProcess1 hooks return true and record under "ILBO0011".
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true without touching the Hashtable.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true even when an exception is handed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region PreProcess2_Hook

        /// <summary>
        /// The PreProcess2 hooks return true. Start, End and ErrHdlr record under "ILBO0012".
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true whatever the context Hashtable holds.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess2()", "ILBO0012", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region PreProcess3_Hook
        /// <summary>
        /// The PreProcess3 hooks return true. Start, End and ErrHdlr record under "ILBO0013".
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true without reading the Hashtable.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess1()", "ILBO0011", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : PreProcess3()", "ILBO0013", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetContextValue_Hook

        /// <summary>
        /// The GetContextValue hooks return null, unlike GetContextValue above, which returns a
        /// boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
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
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Returns null, and the exception passed in is not examined.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region SetContextValue_Hook
        /// <summary>
        /// sContextValue is an object by ref, so a body could swap the value the caller ends up
        /// storing. None of these hooks does.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Leaves the name, the value and the Hashtable as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// The exception argument is left unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetScreenData_Hook
        /// <summary>
        /// The GetScreenData hooks record under "ILBO0016" and leave the node as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// No change to the node or the Hashtable.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Leaves ex untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetTaskData_Hook
        /// <summary>
        /// The GetTaskData hooks take no context Hashtable, so they see only the tab, the task and
        /// the node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves all three arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }

        /// <summary>
        /// Leaves ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region GetDisplayURL_Hook
        /// <summary>
        /// The GetDisplayURL hooks return "" and also take no Hashtable.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns "" for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns "" even when handed an exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion

        #region ServiceCall_Hook
        /// <summary>
        /// The ExecuteService hooks receive the service name by ref and return true. They record
        /// under "ILBO0019".
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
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
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Ex)
            {
                FillMessageObject("covwcotermsinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
                throw new System.Exception(Ex.Message, Ex);
            }
        }
        #endregion
        #region Others
        /// <summary>
        /// Shared by every catch block above. It turns a method text, a code and an exception
        /// message into one entry in the message object of the current HTTP session.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Fails when there is no current request, no session or no "SessionManager" entry.
                // A null entry casts to null and then fails on GetMessageObject; a non-matching
                // entry throws InvalidCastException. The catch below absorbs all of these.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg;
                IMsg = ISManager.GetMessageObject();
                // Arguments go in this order: error number, message text, method text. The empty
                // string and "5" are passed exactly as written.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                return;
            }
            catch (System.Exception)
            {
                // Swallowing every exception means FillMessageObject never throws. Each calling
                // catch block then goes on to its own rethrow or return false with the original
                // exception intact.
                return;
            }
        }
        #endregion
    }

}
