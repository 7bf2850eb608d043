/*
 * Gives fixed default answers for one screen object's interface members and its callout hooks.
 * Lookups return null, an empty string, 1 or true, and setters and screen-data methods change
 * nothing. Every method wraps its body in a try block. Most catch blocks build a label from the
 * method name and its arguments, record it through FillMessageObject under an ILBO error code, and
 * then rethrow a wrapped exception; the PerformTask hooks return false instead. FillMessageObject
 * finds the session manager in the current ASP.NET session and appends the message there. The
 * class keeps no fields, so from its side the calls do not depend on each other or on their order.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using System.Web;

namespace covwco_
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut with no fields. The interface members without a
    /// Hashtable parameter label their errors "ep_ui_prf". The hook methods, which mostly take
    /// htContextItems and receive their arguments by ref, label their errors "covwcoinq". Both
    /// families use the same ILBO codes for the same operation.
    /// </summary>
    public class covwcoinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so no control object is ever supplied from here; any
        /// exception raised inside the try is reported under ILBO0004.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            { return null;
            }
            catch (System.Exception exx)
            {
                // For the ID "txtName" the label reads ep_ui_prf : GetControl(sControlID =
                // "txtName"). FillMessageObject swallows its own failures, so the rethrow on the
                // next line is still reached.
                FillMessageObject("ep_ui_prf" + " : " + "GetControl(" + "sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                // The wrapper is a plain System.Exception with the same message and the original
                // as InnerException, so a caller that catches a specific exception type will not
                // match it and must look at InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetControl

        /// <summary>
        /// Answers an empty string for any link, data item and instance number, so reads never fail
        /// for unknown names.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // nInstance is a long and is written without quotes, so link "L1", item "D1" and
                // instance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D1",
                // nInstance = 2).
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDataItem

        /// <summary>
        /// Accepts and drops the value; nothing is stored, so a later GetDataItem call for the same
        /// link and item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The label carries the value to be set in quotes next to the link, item and
                // instance, so the recorded message shows exactly what the caller tried to write.
                FillMessageObject("ep_ui_prf" + " : " + "SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetDataItem

        /// <summary>
        /// Leaves the XmlNode untouched; XmlNode is a reference type, so any change made here would
        /// reach the caller even without ref.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The label embeds the whole OuterXml of the node, so its length grows with the
                // size of the screen information passed in.
                FillMessageObject("ep_ui_prf" + " : " + "UpdateScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method UpdateScreenData

        /// <summary>
        /// Returns null for every variable name; this overload is separate from the ref overload
        /// further down, which C# tells apart by its parameter list.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetVariable(" + "sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetVariable

        /// <summary>
        /// Reports success for every control and event and sends back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			// C# requires an out parameter to be assigned on every path that returns, so setting
			// it before the try covers the normal return as well as the one that leaves through
			// the catch.
			sTargetURL = "";
			try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // For example, control "btnSearch", event "click" and details "x" give the label
                // ep_ui_prf : PerformTask(sControlID = "btnSearch",  sEventName = "click",
                // sEventDetails = "x"), with two spaces before sEventName. A null argument leaves
                // empty quotes.
                FillMessageObject("ep_ui_prf" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
		}//End Method PerformTask

        /// <summary>
        /// Reports one instance for any link and item, which fits GetDataItem answering the same
        /// empty string whatever instance is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                // The label reads, for example, ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "D1"). A null link or item
                // name leaves empty quotes.
                FillMessageObject("ep_ui_prf" + " : " + "GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);                
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDataItemInstances

        /// <summary>
        /// Returns true; the three PreProcess methods differ only in their label and code
        /// (ILBO0011, ILBO0012 and ILBO0013).
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess1(" + ")", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess1

        /// <summary>
        /// Returns true; errors inside the try are reported under ILBO0012 with the label ep_ui_prf
        /// : PreProcess2().
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess2(" + ")", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess2

        /// <summary>
        /// Returns true; errors inside the try are reported under ILBO0013 with the label ep_ui_prf
        /// : PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "PreProcess3(" + ")", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess3

        /// <summary>
        /// Changes no control; shares the code ILBO0002 with the ResetControls hooks, so the tag
        /// "ep_ui_prf" or "covwcoinq" in the label is what tells the two apart.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The label has empty parentheses because the method takes no arguments.
                FillMessageObject("ep_ui_prf" + " : " + "ResetControls(" + ")", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method ResetControls

        /// <summary>
        /// Adds nothing to the node, so the caller receives the screen information exactly as it
        /// passed it in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The label records the tab name and the node's full OuterXml under ILBO0016.
                FillMessageObject("ep_ui_prf" + " : " + "GetScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" +nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetScreenData

        /// <summary>
        /// Leaves the node unchanged for any tab and task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The label is split over two source lines and ends with a space before the
                // closing parenthesis, for example ep_ui_prf : GetTaskData(sTabName = "T1",
                // sTaskName = "K1",  nodeScreenInfo = "<a/>" ).
                FillMessageObject("ep_ui_prf" + " : " + "GetTaskData(" + "sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName +
                    "\"" + ",  nodeScreenInfo = " + "\"" +nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetTaskData


        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied from here.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetDisplayURL(" + "sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDisplayURL

        /// <summary>
        /// Discards both the name and the value; nothing is kept for a later GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // The value is an object and is not put in quotes: 42 gives sContextValue = 42
                // through its ToString, and null adds nothing after the equals sign.
                FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue  + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetContextValue

        /// <summary>
        /// Returns the boxed bool true for every context name, while the GetContextValue hooks
        /// return null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf" + " : " + "GetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetContextValue

        #region
        /* ILBO events -Constructor  */
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true. Unlike the other hooks, the constructor hooks do not call
            // FillMessageObject, so a failure here adds nothing to the session's message list and
            // only the wrapped exception reaches the caller.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Rethrows with the original as InnerException and records no message.
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method Constructor_Start

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves the context table as it was.
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method Constructor_After_AddViewInfo

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; errors are wrapped and rethrown without a recorded message, as in the
            // other constructor hooks.
            try
            {
               
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method Constructor_After_InitializeControls

        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; the Hashtable is passed by ref, so assigning a new table here would
            // replace the caller's variable.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method Constructor_End

        /* ILBO events - InitializeControls */
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Does nothing with the context table; adding entries would be visible to the caller
            // even without ref, since Hashtable is a reference type.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                // The label has no arguments and reads covwcoinq : InitializeControls(); the
                // Start, End and ErrHdlr hooks all use this same label and ILBO0001, so the
                // message alone does not show which hook failed.
                FillMessageObject("covwcoinq" + " : " + "InitializeControls(" + ")", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method InitializeControls_Start

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the context table unchanged.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "InitializeControls(" + ")", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }//End Method InitializeControls_End

        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The failure being handled arrives by ref as exx, which is why the catch names its
            // own exception ex: C# does not let a catch variable reuse a parameter name.
            try
            {
                
            }
            catch (System.Exception ex)
            {

                // The message comes from the exception raised inside this handler, not from the
                // exx it was handed.
                FillMessageObject("covwcoinq" + " : " + "InitializeControls(" + ")", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//End Method InitializeControls_ErrHdlr
        
        /* ILBO events - ResetControls   */
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the context table unchanged; errors are recorded under ILBO0002 with the
            // label covwcoinq : ResetControls().
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "ResetControls(" + ")", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method ResetControls_Start

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the context table unchanged; errors are recorded under the same label and
            // code as ResetControls_Start.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "ResetControls(" + ")", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method ResetControls_End

        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The failure arrives as exx, so the catch uses ex for its own exception.
            try
            {
                
            }
            catch (System.Exception ex)
            {
                FillMessageObject("covwcoinq" + " : " + "ResetControls(" + ")", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//End Method ResetControls_ErrHdlr

        /* ILBO events -AddViewInfo   */
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the context table unchanged; errors go under ILBO0003 with the label
            // covwcoinq : AddViewInfo().
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "AddViewInfo(" + ")", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method AddViewInfo_Start

        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and the context by ref, so assigning to ISManager or
            // ISMContext here would change the caller's variables; neither is touched.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "AddViewInfo(" + ")", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method AddViewInfo_After_Context

        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Leaves the context table, session manager and context unchanged.
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "AddViewInfo(" + ")", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method AddViewInfo_End

        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            // Receives the failure by ref as exx along with the session objects; the catch names
            // its own exception ex.
            try
            {

            }
            catch (System.Exception ex)
            {
                FillMessageObject("covwcoinq" + " : " + "AddViewInfo(" + ")", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//End Method AddViewInfo_ErrHdlr

        /* ILBO events -GetControl  */
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any control ID; because sControlID is by ref, a new ID assigned
            // here would go back to the caller.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetControl(" + "sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }//End Method GetControl_Start

        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any control ID and leaves the ID as it was passed.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetControl(" + "sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }

        }//End Method GetControl_End

        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Returns null instead of a control; the incoming failure exx is not read or changed.
            try
            {
                return null;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("covwcoinq" + " : " + "GetControl(" + "sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }//End Method GetControl_ErrHdlr

        /* ILBO events -GetDataItem   */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Returns an empty string; the link, item name and instance are by ref, so the
            // caller's values stay as they were because none is assigned.
            try
            {

                return "";
            }
            catch (System.Exception exx)
            {
                // The label matches the one in GetDataItem but is tagged "covwcoinq", still under
                // ILBO0005.
                FillMessageObject("covwcoinq" + " : " + "GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDataItem_Start

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Returns an empty string for any link, item and instance.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDataItem_End

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Returns an empty string; the failure arrives as exx and the catch uses ex.
            try
            {
                return "";
            }
            catch (System.Exception ex)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//End Method GetDataItem_ErrHdlr

        /* ILBO events -GetDataItemInstances   */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Reports one instance for any link and item.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDataItemInstances_Start

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Reports one instance, as GetDataItemInstances does.
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDataItemInstances_End

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Reports one instance; the incoming failure is not read.
            try
            {
                return 1;
            }
            catch (System.Exception ex)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDataItemInstances(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }//End Method GetDataItemInstances_ErrHdlr

        /* ILBO events -SetDataItem   */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the value and the other ref arguments unchanged, so the caller goes on with
            // what it passed in.
            try
            {
                

            }
            catch (System.Exception exx)
            {
                // The label includes the quoted value under ILBO0007, the same code the
                // SetDataItem interface member uses.
                FillMessageObject("covwcoinq" + " : " + "SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetDataItem_Start

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves all arguments and the context table unchanged.
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetDataItem_End

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Here the handled failure is named ex, so the catch variable is exx; the names are
            // the reverse of the other ErrHdlr hooks.
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "SetDataItem(" + "sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetDataItem_ErrHdlr

        /* ILBO events -GetVariable   */
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // Returns null for any variable name; its ref parameter list is what tells it apart
            // from GetVariable(string).
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetVariable(" + "sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetVariable

        /* ILBO events -PerformTask   */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The out URL is set first so that both the return true and the return false in the
            // catch leave it assigned.
            sTargetURL = "";
            try
            {
               // Returns true for every control and event.
               return true;                
            }
            catch (System.Exception exx)
            {
                // Builds the same label as PerformTask, but with the "covwcoinq" tag.
                // For example: covwcoinq : PerformTask(sControlID = "btnSearch",  sEventName =
                // "click", sEventDetails = "x").
                FillMessageObject("covwcoinq" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                // The exception is consumed here, not rethrown, so the caller learns of the
                // failure only from false and from the recorded message.
                return false;
            }
        }//End Method PerformTask_Start

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is read or replaced, and the method returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Same label and ILBO0009 code as PerformTask_Start; a failure is recorded and
                // turned into false.
                FillMessageObject("covwcoinq" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }//End Method PerformTask_After_Context

        /// <summary>
        /// Returns true and leaves every by-ref service object as it was passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }//End Method PerformTask_Before_ExecuteService

        /// <summary>
        /// bServiceResult arrives by ref with the same service objects; it is neither read nor
        /// changed, and the method returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }//End Method PerformTask_After_ExecuteService

        /// <summary>
        /// Returns true with an empty URL; bServiceResult and the service objects are left
        /// unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }//End Method PerformTask_End

        /// <summary>
        /// The failure arrives by ref as ex; the method returns true and leaves it unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // A failure inside this handler is recorded under ILBO0009 and reported as false.
                FillMessageObject("covwcoinq" + " : " + "PerformTask(" + "sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message);
                return false;
            }
        }//End Method PerformTask_ErrHdlr

        /* ILBO events -UpdateScreenData   */
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the tab name, the node and the context table unchanged.
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "UpdateScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method UpdateScreenData_Start

        /// <summary>
        /// Leaves the tab name and node unchanged; errors go under ILBO0010, the same as the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "UpdateScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the node and context table unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "UpdateScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method UpdateScreenData_End

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The handled failure arrives as ex and is not read; the catch uses exx.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "UpdateScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method UpdateScreenData_ErrHdlr

        /* ILBO events -PreProcess1   */
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; errors go under ILBO0011 with the label covwcoinq : PreProcess1().
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess1(" + ")", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess1_Start

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves the context table unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess1(" + ")", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess1_End

        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns true; the failure arrives as ex and is not read.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess1(" + ")", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess1_ErrHdlr

        /* ILBO events -PreProcess2   */
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; errors go under ILBO0012 with the label covwcoinq : PreProcess2().
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess2(" + ")", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess2_Start

        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves the context table unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess1(" + ")", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess2_After_ExecuteService
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; errors go under ILBO0012.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess2(" + ")", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess2_End

        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns true; the handled failure ex is not read.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess2(" + ")", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess2_ErrHdlr

        /* ILBO events -PreProcess3   */
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; errors go under ILBO0013 with the label covwcoinq : PreProcess3().
            try
            {               
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess3(" + ")", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess3_Start

        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves the context table unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess1(" + ")", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess3_After_ExecuteService
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true; errors go under ILBO0013.
            try
            {                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess3(" + ")", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess3_End

        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns true; the handled failure ex is not read.
            try
            {
                return true;
            }catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "PreProcess3(" + ")", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method PreProcess3_ErrHdlr

        /* ILBO events -GetContextValue   */
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns null for any context name, unlike the interface member GetContextValue,
            // which returns true.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetContextValue_Start

        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns null for any context name.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetContextValue_End

        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // Returns null; the failure arrives as ex and is left unchanged.
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetContextValue_ErrHdlr

        /* ILBO events -SetContextValue   */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the name and value unchanged; because both are by ref, an assignment here
            // would change what the caller holds.
            try
            {
            }
            catch (System.Exception exx)
            {
                // As in SetContextValue, the value is written unquoted through its ToString, and a
                // null value adds nothing after the equals sign.
                FillMessageObject("covwcoinq" + " : " + "SetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetContextValue_Start

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the name, value and context table unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "SetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetContextValue_End

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The failure arrives as ex; nothing is changed.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "SetContextValue(" + "sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method SetContextValue_ErrHdlr

        /* ILBO events -GetScreenData   */
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the tab name and node unchanged; errors go under ILBO0016.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetScreenData_Start

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the node and context table unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetScreenData_End

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The handled failure ex is not read; the catch uses exx.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetScreenData(" + "sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetScreenData_ErrHdlr

        /* ILBO events -GetTaskData   */
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Takes no context table, unlike most hooks, and leaves the tab, task and node
            // unchanged; errors go under ILBO0017.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetTaskData(" + "sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName +
                    "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetTaskData_Start

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves the tab, task and node unchanged.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetTaskData(" + "sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName +
                    "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetTaskData_End

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // The failure arrives as ex and is not read.
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetTaskData(" + "sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName +
                    "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetTaskData_ErrHdlr

        /* ILBO events -GetDisplayURL   */
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab name; errors go under ILBO0018.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDisplayURL(" + "sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDisplayURL_Start

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty string for any tab name.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDisplayURL(" + "sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDisplayURL_End

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Returns an empty string; the handled failure ex is not read.
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "GetDisplayURL(" + "sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method GetDisplayURL_ErrHdlr

        /* ILBO events -ExecuteService   */
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name; a failure is recorded as, for example, covwcoinq
            // : ExecuteService(sServiceName = "svc1") under ILBO0019 and then rethrown wrapped.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "ExecuteService(" + "sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method ExecuteService_Start

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true for any service name; the name is by ref but left as passed.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "ExecuteService(" + "sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method ExecuteService_End

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // Returns true; the failure arrives as ex and is not read.
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("covwcoinq" + " : " + "ExecuteService(" + "sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }//End Method ExecuteService_ErrHdlr

        #endregion


        #region

        /// <summary>
        /// Every catch that records a message calls this one method. It takes a label naming the
        /// method and its arguments, an ILBO code and the exception text, and appends them to the
        /// session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the session entry stored under "SessionManager". Outside an HTTP request,
                // without a session, with no such entry or with an object that does not implement
                // ISessionManager, this line throws and the empty catch below drops the exception,
                // so no message is added and the caller's catch goes on.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Each call fetches the message object anew from the session manager, so messages
                // go to whatever object the manager holds at that moment.
                IMessage iMessage = ISManager.GetMessageObject();
                // Arguments go in the order code, message text, method label, an empty string and
                // "5"; a failure here is also dropped by the catch below.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }//End Function FillMessageObject

        #endregion
    }
}
