 /*
  * Implements the IILBO, IContext and IIlboCallOut interfaces with fixed answers: no control or
  * variable (null), empty strings for data items and display URLs, one instance per data item, and
  * true for tasks, pre-process stages and constructor hooks. Methods with _Start, _After_..., _End
  * and _ErrHdlr suffixes sit beside the plain members, take most of the same arguments by ref
  * (often with a context Hashtable), and return the same kinds of fixed values without changing
  * their arguments. The class declares no fields, so calls share no state except the HTTP session
  * that FillMessageObject reads. Most catch blocks record the error through FillMessageObject and
  * then rethrow it wrapped in a new Exception. The PerformTask hooks return false instead of
  * rethrowing, and the Constructor hooks rethrow without recording anything.
  */
 using System;
using System.Collections;
using System.Data.SqlClient;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace covwco_
{
    /// <summary>
    /// Has no fields and no explicit constructor, so an instance carries no state of its own.
    /// Repeated calls with the same arguments give the same results, and the only outside state
    /// touched is the session object read in FillMessageObject.
    /// </summary>
    public class covwcoent : IILBO, IContext, IIlboCallOut
    {

        /// <summary>
        /// Returns null for every control ID, so any caller asking this class for a control gets no
        /// IControl and must handle the null itself.
        /// </summary>
        public IControl GetControl(string sControlID)
        {

            try
            {
                // The try block holds only this return, which cannot throw, so the catch below
                // runs only if code that can fail is added before it.
                return null;


            }
            catch (Exception ex)
            {
                // Records the failure before rethrowing. The method text is built by
                // concatenation: sControlID "btnSave" gives ep_ui_prf : GetControl(sControlID =
                // "btnSave"). A null ID concatenates as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new System.Exception copies only the message text and keeps the
                // original as InnerException. A caller that catches a specific exception type will
                // not match the wrapper and has to inspect InnerException instead.
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns an empty string for any link, data item and instance number, so nothing the
        /// caller passes changes the result.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";


            }
            catch (Exception ex)
            {
                // Example: sLinkID "L1", sDataItemName "qty" and nInstance 2 produce ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2), paired with
                // error number ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Accepts a value and discards it. The try block is empty and nothing is stored, so a
        /// later GetDataItem still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // The error text repeats sValue inside quotes, so whatever value was being set
                // ends up in the session's message object alongside the link and item names.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was; the empty try reads nothing from the node and writes
        /// nothing into it.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception ex)
            {
                // OuterXml serializes the whole node, including all child elements, into the
                // method text. The message length therefore grows with the size of the screen node
                // passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns null for every variable name, so no IGlobalVariable is ever handed out by this
        /// overload.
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

            finally
            {

            }


        }
        /// <summary>
        /// Reports success (true) with an empty target URL for every control, event name and event
        /// detail string, so a caller relying on sTargetURL gets no page to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally. Setting it
            // ahead of the try covers the return inside the try on every path.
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

            finally
            {

            }


        }
        /// <summary>
        /// Reports exactly one instance for every link and data item pair, whatever names are
        /// passed, including null.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A fixed 1 pairs with GetDataItem: a caller looping from instance 1 up to this
                // count makes one GetDataItem call and receives an empty string.
                return 1;


            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true with no work done. The error number ILBO0011 in its catch tells this stage
        /// apart from PreProcess2 (ILBO0012) and PreProcess3 (ILBO0013).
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

            finally
            {

            }


        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, and any recorded failure would carry ILBO0012
        /// and the text PreProcess2().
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

            finally
            {

            }


        }
        /// <summary>
        /// Returns true; a failure here would be recorded as ILBO0013 with the text PreProcess3().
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

            finally
            {

            }


        }
        /// <summary>
        /// Does nothing. The catch shares ILBO0002 with the three ResetControls hooks below, so the
        /// number alone does not show which of them reported an error.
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

            finally
            {

            }


        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name; no screen data is read or added.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Ignores the tab name, task name and node. A failure would be recorded under ILBO0017
        /// with all three values in the method text.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display URL is supplied.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Discards the name and value. Nothing is kept, so GetContextValue below cannot return
        /// what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {

            try
            {


            }
            catch (Exception ex)
            {
                // sContextValue is concatenated without surrounding quotes, using the object's
                // ToString. A null value contributes nothing, giving sContextValue = ) in the
                // text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Returns the same boxed bool true for any context name. It does not look up the name and
        /// does not return anything passed to SetContextValue.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // The result is an object holding a bool, so a caller that expects a string or
                // another type receives a bool instead.
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }
        }

        /// <summary>
        /// Returns true and leaves the by-ref Hashtable untouched, so the caller's reference and
        /// contents come back exactly as passed.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                // Unlike the other hooks, the four Constructor hooks do not call
                // FillMessageObject. A failure reaches the caller wrapped but leaves no entry in
                // the session message object.
                throw new Exception(ex.Message, ex);
            }
            finally
            { }
        }

        /// <summary>
        /// Returns true without reading or replacing htContextItems; it has the same form as
        /// Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            { }
        }

        /// <summary>
        /// Returns true and leaves the context Hashtable as passed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            { }
        }

        /// <summary>
        /// Returns true and leaves the context Hashtable as passed.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            finally
            { }
        }

        /// <summary>
        /// Empty hook. Its catch records the text covwcoent : InitializeControls() with ILBO0001,
        /// the same pair used by the _End and _ErrHdlr hooks, so a message cannot tell these three
        /// apart.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Empty hook with the same recorded text and number as InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Receives the exception by ref in exx but neither reads nor replaces it, so the caller's
        /// exception reference comes back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }


        /// <summary>
        /// Empty hook. Its failure text is covwcoent : ResetControls() with ILBO0002, the number
        /// the plain ResetControls also uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Empty hook sharing the ResetControls text and ILBO0002.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Leaves exx as passed; it records under ILBO0002 only if its own try fails.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Empty hook. The three AddViewInfo hooks after it record under the same text, covwcoent :
        /// AddViewInfo(), and number ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Receives the session manager and context by ref but never reads or reassigns them, so
        /// the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and the same lack of effect; nothing is
        /// written back through the ref arguments.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }




        }
        /// <summary>
        /// Adds exx to the AddViewInfo parameters and leaves all four ref arguments as they were
        /// passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }




        }

        /// <summary>
        /// Returns null like GetControl and does not rewrite sControlID, even though it is passed
        /// by ref.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;


            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns null for any control ID; the by-ref ID and Hashtable are left unchanged.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns null and leaves exx untouched, so it gives the caller neither a replacement
        /// control nor a changed exception.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns an empty string. The link ID, item name, instance and Hashtable are all by ref
        /// but none is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns an empty string with the same ref parameters as GetDataItem_Start, none of them
        /// changed.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns an empty string; exx is received by ref and left as it was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return "";


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }



        }

        /// <summary>
        /// Returns 1 for any link and data item, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns 1; the ref arguments are not reassigned.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }



        }

        /// <summary>
        /// Empty hook. It does not store or alter sValue, although the value is passed by ref.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Empty hook with the same parameters and recorded text as SetDataItem_Start, under
        /// ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// The parameter is named ex, so the catch variable is named ex1. C# does not allow a catch
        /// variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }


        }
        /// <summary>
        /// An overload of GetVariable, told apart from GetVariable(string) by its by-ref name and
        /// Hashtable parameters. It also returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Returns true with an empty target URL. Unlike most methods here, its catch reports
        /// failure by returning false rather than by throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out parameter definitely assigned.
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // After recording the message, the caller sees a false result instead of an
                // exception. The original exception is not rethrown and its stack trace is not
                // passed on.
                return false;
            }

            finally
            {

            }


        }
        /// <summary>
        /// Receives context, session manager, message object, launcher and data broker by ref, uses
        /// none of them, and returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            finally
            {

            }


        }
        /// <summary>
        /// Same parameters and result as PerformTask_After_Context: true, an empty URL, and no ref
        /// argument changed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            finally
            {

            }


        }
        /// <summary>
        /// Adds bServiceResult by ref but returns true whether that flag is true or false, and does
        /// not change it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            finally
            {

            }


        }
        /// <summary>
        /// Ignores bServiceResult and the service objects; returns true and an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

            finally
            {

            }


        }
        /// <summary>
        /// Receives the exception as ex, hence ex1 in the catch. It returns true and leaves ex
        /// unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }

            finally
            {

            }


        }
        /// <summary>
        /// Empty hook; it leaves sTabName and nodeScreenInfo unchanged even though both are passed
        /// by ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Empty hook for per-tab handling; nothing selects on sTabName here, and the node is left
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Empty hook sharing the UpdateScreenData text and ILBO0010 with the other
        /// UpdateScreenData members.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Leaves ex unchanged; its own failures are recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Returns true and leaves the context Hashtable as passed.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true; same recorded text and number as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true regardless of the exception passed in ex, which stays unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Returns true; failures are recorded under PreProcess2() and ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true without touching htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true and records any failure under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Returns true; failures are recorded under PreProcess3() and ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true without reading or replacing the Hashtable.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true and records any failure under ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;


            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }


        }

        /// <summary>
        /// Returns null, whereas the plain GetContextValue returns true. The hook and the plain
        /// member therefore give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }
        }
        /// <summary>
        /// Returns null for every context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }
        }
        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }
        }

        /// <summary>
        /// Empty hook; neither the name nor the value is stored or reassigned through the ref
        /// parameters.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Empty hook with the same unquoted value formatting in its message text as
        /// SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Leaves ex unchanged; its own failures are recorded under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }

        }

        /// <summary>
        /// Empty hook; nodeScreenInfo and sTabName come back unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Empty hook sharing ILBO0016 with GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Leaves ex unchanged; it records under ILBO0016 only if its own try fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Unlike most hooks here, the three GetTaskData hooks take no context Hashtable, only the
        /// tab name, task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Empty hook; it leaves its ref arguments as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Leaves ex unchanged; its own failures are recorded under ILBO0017 with the tab, task and
        /// node text.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception ex1)
            {
                FillMessageObject("covwcoent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Returns an empty string; sTabName is not reassigned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }

            catch (Exception ex)
            {
                FillMessageObject("covwcoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }

        }
        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";

            }

            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }

        }


        /// <summary>
        /// Returns true for any service name. The class has no plain ExecuteService member, only
        /// these three hooks, all recording under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("covwcoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }

            finally
            {

            }


        }
        /// <summary>
        /// Returns true whatever exception is passed in ex, and leaves that exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception ex1)
            {
                FillMessageObject("covwcoent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

            finally
            {

            }


        }


        /// <summary>
        /// Shared recorder used by most catch blocks above. It adds one entry to the message object
        /// held by the session's SessionManager, under the given error number, message and method
        /// text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in here is swallowed by the empty catch: no HTTP request, no
            // SessionManager entry, a wrong type, or a failing AddMessage. Recording an error
            // therefore never replaces the exception the caller is about to rethrow.
            try
            {

                // HttpContext.Current is null outside a request, and a missing session entry
                // yields null. Either case ends in an exception caught below. An object of another
                // type under the key throws InvalidCastException, which is caught as well.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call rather than cached, since the class
                // keeps no fields.
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error number first, the message second and the method text third,
                // then an empty string and the fixed "5" for the last two arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }

        }



    }
}
