/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen as a set of hook
 * methods. Apart from FillMessageObject, each method either does nothing or returns a fixed
 * default: a null control or variable, an empty string, an instance count of 1, or true. Most
 * hooks come in pairs that differ only in taking a Dictionary<string, object> or a Hashtable of
 * context items, and many take their arguments by ref. When a hook body throws, most catch blocks
 * record the error through FillMessageObject, which writes to the message object of the session
 * manager kept in the HTTP session, and then rethrow it wrapped. The PerformTask hooks return
 * false instead, the Constructor hooks rethrow without recording, and the Begin/End async hooks
 * have no handler.
 */
namespace asopcoaaddcoa_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Xml;
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.State;
    using Ramco.VW.RT.Web.Controls;
    using Plf.Ramco.WebCallout.Interface;
    using Plf.Ramco.WebCallout.Common;

    /// <summary>
    /// Screen callout hooks for asopcoahlpcoavat.
    /// </summary>
    public class asopcoahlpcoavat : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Gets the GetControl
        /// </summary>
        /// <param name="sControlID">string</param>
        /// <returns>IControl</returns>
        public IControl GetControl(string sControlID)
        {
            // IReturn starts as null and the try block assigns nothing, so GetControl answers
            // every sControlID with null, including a null or empty one. Callers must cope with a
            // null IControl.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // This catch is reached only if statements in the try block throw. It then records
                // the failure under code ILBO0004 with the label "ep_ui_prf" and the quoted
                // sControlID, so the stored message shows which control was asked for.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                // Wrapping in a new Exception keeps the original as InnerException, so its type
                // and stack trace are still reachable. A caller that catches a specific exception
                // type sees only System.Exception.
                throw new Exception(objException.Message, objException);
            }

            // The try block holds no statements and cannot throw, so this return runs on every
            // call and hands back the null set above.
            return IReturn;
        }

        /// <summary>
        /// Gets the DataItem
        /// </summary>
        /// <param name="sLinkID">string</param>
        /// <param name="sDataItemName">string</param>
        /// <param name="nInstance">long</param>
        /// <returns>string</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // sReturnData starts as string.Empty rather than null, so GetDataItem gives every
            // link, item name and instance an empty string that callers can use without a null
            // check.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // nInstance is a long, so concatenation writes it as plain decimal text; for
                // example 3 becomes "nInstance = 3". A null sLinkID or sDataItemName concatenates
                // as empty text, which leaves two quote marks with nothing between them.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                // Rethrowing after FillMessageObject means the error is both stored in the session
                // message object and passed up to the caller.
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <summary>
        /// Sets the DataItem
        /// </summary>
        /// <param name="sLinkID">string</param>
        /// <param name="sDataItemName">string</param>
        /// <param name="nInstance">long</param>
        /// <param name="sValue">string</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // SetDataItem stores nothing. sValue is dropped and no data item changes, so a later
            // GetDataItem still returns an empty string for the same item.
            try
            {
            }
            catch (Exception objException)
            {
                // The message carries sValue in full between quotes, so a long or multi-line value
                // goes verbatim into the message object. The code ILBO0007 marks it as a
                // SetDataItem failure.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// To Update Screen Data
        /// </summary>
        /// <param name="sTabName">string</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // UpdateScreenData reads nothing from nodeScreenInfo and changes nothing, so the node
            // comes back with the content it had.
            try
            {
            }
            catch (Exception objException)
            {
                // The message is built from nodeScreenInfo.OuterXml, the whole serialized node. If
                // nodeScreenInfo is null, this line throws a NullReferenceException before
                // FillMessageObject runs, and that exception, not the wrapped one, reaches the
                // caller.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// Returns variable value.
        /// </summary>
        /// <param name="sVariable">string</param>
        /// <returns>IGlobalVariable Object</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // IReturn stays null for every sVariable, so GetVariable resolves no name, and callers
            // receive a null IGlobalVariable.
            IGlobalVariable IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0008 is the GetVariable code. The ref overloads of GetVariable further down
                // use the same code but the label "asopcoahlpcoavat" instead of "ep_ui_prf".
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <summary>
        /// To Perform Task
        /// </summary>
        /// <param name="sControlID">string</param> 
        /// <param name="sEventName">string</param> 
        /// <param name="sEventDetails">string</param> 
        /// <param name="sTargetURL">out string</param> 
        /// <returns>bool</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // bReturn starts true and nothing in the try block changes it, so PerformTask reports
            // success for every control, event name and event details string.
            bool bReturn = true;
            // C# requires an out parameter to be assigned before any normal return, so sTargetURL
            // is set before the try. Every call therefore ends with an empty target URL.
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                // This public PerformTask records under ILBO0009 and then rethrows. The
                // PerformTask_ hook methods further down record under the same code but return
                // false instead of throwing.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return bReturn;
        }

        /// <summary>
        /// Gets the DataItemInstances
        /// </summary>
        /// <param name="sLinkID">string</param>
        /// <param name="sDataItemName">string</param>
        /// <returns>long</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // lReturn starts at 1, not 0, so every data item is reported as having exactly one
            // instance. That matches GetDataItem answering for an instance while holding no data.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // Code ILBO0006 marks instance-count failures. Only the link and item name are
                // quoted, because this method takes no instance number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <summary>
        /// Client Script call before ILBO Service.
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess1()
        {
            // bReturn stays true and the catch rethrows rather than returning, so PreProcess1
            // never returns false on any path.
            bool bReturn = true;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0011 is the PreProcess1 code. PreProcess2 and PreProcess3 use ILBO0012 and
                // ILBO0013 below, so the code alone tells which step failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return bReturn;
        }

        /// <summary>
        /// Client Script to call after ILBO service,this method will be called for normal submission of screen and not service side validation
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess2()
        {
            // As with PreProcess1, the only value PreProcess2 can return is true; a failure would
            // come out as an exception, not as false.
            bool bReturn = true;
            try
            {
            }
            catch (Exception objException)
            {
                // The label names PreProcess2() with empty parentheses, since the method takes no
                // arguments to show.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return bReturn;
        }

        /// <summary>
        /// Client Script to call after ILBO with Service call
        /// </summary>
        /// <returns>bool</returns>
        public bool PreProcess3()
        {
            // PreProcess3 likewise returns true on every completed call, so whatever it gates is
            // never held back by a false result.
            bool bReturn = true;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0013 pairs with the PreProcess3() label. The PreProcess3_ hooks below reuse
                // it, except PreProcess3_After_ExecuteService.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return bReturn;
        }

        /// <summary>
        /// Reset Control Instance
        /// </summary>
        public void ResetControls()
        {
            // ResetControls resets nothing; the try block is empty, so a call has no effect on any
            // control state.
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0002 is shared with the ResetControls_ hooks below, which use the class-name
                // label instead of "ep_ui_prf".
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// Get Screen Data
        /// </summary>
        /// <param name="sTabName">String.</param>
        /// <param name="nodeScreenInfo">XmlNode.</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // GetScreenData adds nothing to nodeScreenInfo, so the node holds only what the caller
            // put in before the call.
            try
            {
            }
            catch (Exception objException)
            {
                // As in UpdateScreenData, the message embeds nodeScreenInfo.OuterXml. A large node
                // makes a large message, and a null node makes this line throw
                // NullReferenceException.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// To Get Task Data
        /// </summary>
        /// <param name="sTabName">string</param>
        /// <param name="sTaskName">string</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // GetTaskData writes no task data into nodeScreenInfo for any sTabName or sTaskName.
            try
            {
            }
            catch (Exception objException)
            {
                // The message quotes sTabName, sTaskName and the full node XML in that order,
                // under code ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// To Get the Display URL
        /// </summary>
        /// <param name="sTabName">string</param>
        /// <returns>String</returns>
        public string GetDisplayURL(string sTabName)
        {
            // sReturn is String.Empty for every sTabName, so GetDisplayURL supplies no URL.
            // Callers that treat empty as "use the default" will do so for every tab.
            string sReturn = String.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0018 marks display-URL failures. The GetDisplayURL_ hooks further down use
                // the same code.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturn;
        }

        /// <summary>
        /// Set Context Value
        /// </summary>
        /// <param name="sContextName">string</param>
        /// <param name="sContextValue">object</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // SetContextValue keeps nothing, so the value is not stored anywhere and
            // GetContextValue cannot return it later.
            try
            {
            }
            catch (Exception objException)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // adds empty text. Unlike the string arguments, it is written without surrounding
                // quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// Get Context Value
        /// </summary>
        /// <param name="sContextName">string</param>
        /// <returns>object.</returns>
        public object GetContextValue(string sContextName)
        {
            // oReturn is a boxed true, not null, so GetContextValue answers every sContextName
            // with true. A cast to bool succeeds; a cast to any other type throws
            // InvalidCastException. The GetContextValue_ hooks below return null instead.
            object oReturn = true;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0014 pairs with GetContextValue failures. The hooks of the same name reuse
                // it with the class-name label.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return oReturn;
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>bool</returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Constructor hooks return true from inside the try. The catch always throws, so
            // the compiler needs no return after the try/catch.
            try
            {
                // Returning true signals that the constructor step may continue; no path in this
                // method returns false.
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure
                // here adds nothing to the session message object and only the wrapped exception
                // carries it.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_Start. It behaves exactly like the Dictionary form above,
        /// so either way of passing context items returns true.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The ref Hashtable could be replaced for the caller, but this body leaves the
            // reference and its contents as they were.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // As in the other Constructor hooks, the exception is only wrapped and rethrown,
                // with no entry in the message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>bool</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Constructor_After_AddViewInfo returns true for the Dictionary form; the context
            // items pass through unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The wrapping keeps ex as InnerException; ex.Message becomes the outer message,
                // so both levels show the same text.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>bool</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            // The Hashtable form of Constructor_After_AddViewInfo has the same body: it returns
            // true and leaves htContextItems as passed.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No FillMessageObject call here either, so nothing is recorded under any ILBO
                // code for this hook.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>bool</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Constructor_After_InitializeControls returns true and touches no context item.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrow is the only reporting for this hook; the session message object
                // stays as it was.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>bool</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            // The Hashtable form of Constructor_After_InitializeControls matches the Dictionary
            // form: it returns true.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapped and rethrown without recording, like every Constructor hook in this
                // class.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>bool</returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Constructor_End returns true, so the constructor sequence is reported as finished
            // without any work done here.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The caller sees a System.Exception whose InnerException is the original failure.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>bool</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of Constructor_End also returns true unconditionally.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // No message is stored for Constructor failures; only the rethrown exception
                // carries the error.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// InitializeControls_Start with Dictionary context items. The try block is empty, so no
        /// control is set up and htContextItems is left as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception objException)
            {
                // Every InitializeControls hook records under the label "InitializeControls()"
                // with ILBO0001, so a stored message does not tell Start, End or ErrHdlr apart,
                // nor the Dictionary form from the Hashtable form.
                FillMessageObject("asopcoahlpcoavat : InitializeControls()", "ILBO0001", objException.Message);
                // After recording, the hook still rethrows, so the caller's own error handling
                // runs as well.
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start. It has the same empty body and the same
        /// ILBO0001 reporting as the Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objException)
            {
                // As above, this uses the shared InitializeControls() label with no parameter
                // values, since the hook takes only the context items.
                FillMessageObject("asopcoahlpcoavat : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // InitializeControls_End does nothing with the Dictionary context items; it returns
            // with them unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // The message names InitializeControls() rather than the _End hook, matching the
                // other InitializeControls hooks.
                FillMessageObject("asopcoahlpcoavat : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of InitializeControls_End is equally empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Reports under ILBO0001 and rethrows, like the Dictionary form.
                FillMessageObject("asopcoahlpcoavat : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="exx">Exception</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // InitializeControls_ErrHdlr receives exx by ref but leaves it as is, so the caller's
            // exception reference is the same after the call and nothing is replaced or cleared.
            try
            {
            }
            catch (Exception objException)
            {
                // If this error hook itself failed, that failure would be recorded under the same
                // ILBO0001 code as the error it was handling.
                FillMessageObject("asopcoahlpcoavat : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="exx">Exception</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of InitializeControls_ErrHdlr also leaves exx and htContextItems
            // untouched.
            try
            {
            }
            catch (Exception objException)
            {
                // The rethrown exception wraps the hook's own failure, not exx; exx stays with the
                // caller.
                FillMessageObject("asopcoahlpcoavat : InitializeControls()", "ILBO0001", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// ResetControls_Start does nothing with the Dictionary context items, so no control is
        /// reset at this point.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception objException)
            {
                // ResetControls hooks share the "ResetControls()" label and ILBO0002 with the
                // public ResetControls, differing only in the class-name prefix.
                FillMessageObject("asopcoahlpcoavat : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// The Hashtable form of ResetControls_Start has the same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0002, then rethrown.
                FillMessageObject("asopcoahlpcoavat : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // ResetControls_End leaves the Dictionary context items as passed.
            try
            {
            }
            catch (Exception objException)
            {
                // The label carries no parameter values, since the hook has only the context
                // items.
                FillMessageObject("asopcoahlpcoavat : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of ResetControls_End is also empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0002 reporting as the other ResetControls hooks.
                FillMessageObject("asopcoahlpcoavat : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="exx">Exception</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // ResetControls_ErrHdlr does not inspect or replace exx; the by-ref exception comes
            // back unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // A failure here is recorded as a ResetControls() error, like the failure this
                // hook was called for.
                FillMessageObject("asopcoahlpcoavat : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="exx">Exception</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of ResetControls_ErrHdlr also leaves exx and the context items
            // untouched.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded and rethrown; exx is not attached, only the new failure.
                FillMessageObject("asopcoahlpcoavat : ResetControls()", "ILBO0002", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// AddViewInfo_Start adds no view information; the Dictionary context items are left as
        /// they were.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception objException)
            {
                // Every AddViewInfo hook records under "AddViewInfo()" and ILBO0003.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// The Hashtable form of AddViewInfo_Start matches the Dictionary form.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0003 again, then the wrapped rethrow.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // AddViewInfo_After_Context takes ISManager and ISMContext by ref. The body assigns
            // neither, so the caller keeps its own session manager and context objects.
            try
            {
            }
            catch (Exception objException)
            {
                // The label does not include the session manager or context, only the method name.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The Hashtable form of AddViewInfo_After_Context also leaves ISManager and ISMContext
            // as passed.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0003 and rethrown.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext.</param>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // AddViewInfo_End makes no change to the context items, session manager or context.
            try
            {
            }
            catch (Exception objException)
            {
                // Reports as AddViewInfo(), like the Start and After_Context hooks.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The Hashtable form of AddViewInfo_End is equally empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0003 entry, then the rethrow.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISManager">ISessionManager.</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="exx">Exception</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // AddViewInfo_ErrHdlr gets the failing exception in exx by ref along with the session
            // objects, and changes none of them.
            try
            {
            }
            catch (Exception objException)
            {
                // A failure inside this handler is reported under the same code as the AddViewInfo
                // error it handles.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="exx">Exception</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // The Hashtable form of AddViewInfo_ErrHdlr leaves exx, ISManager and ISMContext as
            // the caller passed them.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown as a new Exception wrapping this handler's failure.
                FillMessageObject("asopcoahlpcoavat : AddViewInfo()", "ILBO0003", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="sControlID">String</param>
        /// <returns>IControl</returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // GetControl_Start returns null, matching the public GetControl, and leaves the by-ref
            // sControlID unchanged, so the control ID is never rewritten.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // The hook label is "asopcoahlpcoavat" where the public method uses "ep_ui_prf";
                // both use ILBO0004, so the prefix shows which layer failed.
                FillMessageObject("asopcoahlpcoavat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="sControlID">String</param>
        /// <returns>IControl</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable form of GetControl_Start also returns null for any sControlID.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // The quoted sControlID in the message is the by-ref value at the moment of
                // failure.
                FillMessageObject("asopcoahlpcoavat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="sControlID">String</param>
        /// <returns>IControl.</returns>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // GetControl_End returns null, so no control is supplied at the end step either.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0004 message format as GetControl_Start.
                FillMessageObject("asopcoahlpcoavat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="sControlID">String</param>
        /// <returns>IControl</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable form of GetControl_End returns null as well.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // Reported, then rethrown wrapped.
                FillMessageObject("asopcoahlpcoavat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="sControlID">String</param>
        /// <param name="exx">Exception</param>
        /// <returns>IControl</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // GetControl_ErrHdlr returns null and leaves exx unchanged, so no replacement control
            // is offered after an error.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // The message quotes sControlID; exx is not added to it.
                FillMessageObject("asopcoahlpcoavat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="sControlID">String</param>
        /// <param name="exx">Exception</param>
        /// <returns>IControl</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // The Hashtable form of GetControl_ErrHdlr behaves the same: it returns null.
            IControl IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0004, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>String</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItem_Start returns an empty string and rewrites none of its by-ref link, name
            // or instance arguments.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // Same message format and ILBO0005 code as the public GetDataItem, with the
                // class-name prefix.
                FillMessageObject("asopcoahlpcoavat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String.</param>
        /// <param name="nInstance">Long.</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>String</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The Hashtable form of GetDataItem_Start also returns string.Empty.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // nInstance is shown as decimal text, as in the other GetDataItem messages.
                FillMessageObject("asopcoahlpcoavat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>String</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItem_End returns an empty string for every item.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0005 and rethrown.
                FillMessageObject("asopcoahlpcoavat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long.</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>String</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The Hashtable form of GetDataItem_End returns string.Empty too.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0005 entry as the Dictionary form.
                FillMessageObject("asopcoahlpcoavat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="exx">Exception</param>
        /// <returns>String</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // GetDataItem_ErrHdlr returns an empty string and leaves exx as passed.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // The message holds the item coordinates but not exx.
                FillMessageObject("asopcoahlpcoavat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String.</param>
        /// <param name="nInstance">Long.</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="exx">Exception</param>
        /// <returns>String</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of GetDataItem_ErrHdlr also returns string.Empty.
            string sReturnData = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // Reported and rethrown like the other GetDataItem hooks.
                FillMessageObject("asopcoahlpcoavat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturnData;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="htContextItems">Dictionary<string, object>.</param>
        /// <returns>Long</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItemInstances_Start starts and ends at 1, the same count the public
            // GetDataItemInstances gives.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0006 with the link and item name quoted.
                FillMessageObject("asopcoahlpcoavat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Long.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The Hashtable form returns 1 as well.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Long</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // GetDataItemInstances_End returns 1 for every link and item.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0006 format.
                FillMessageObject("asopcoahlpcoavat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Long</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The Hashtable form of GetDataItemInstances_End returns 1.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // Reported and rethrown.
                FillMessageObject("asopcoahlpcoavat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="exx">Exception</param>
        /// <returns>Long.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // GetDataItemInstances_ErrHdlr returns 1 even after an error, and leaves exx
            // unchanged.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // The ILBO0006 entry does not include exx.
                FillMessageObject("asopcoahlpcoavat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="exx">Exception</param>
        /// <returns>Long.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of GetDataItemInstances_ErrHdlr returns 1 too.
            long lReturn = 1;
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0006, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return lReturn;
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long</param>
        /// <param name="sValue">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // SetDataItem_Start does not change sValue, even though it is passed by ref, so the
            // value reaches the next step as the caller supplied it.
            try
            {
            }
            catch (Exception objException)
            {
                // The full sValue appears quoted in the message, as in the public SetDataItem.
                FillMessageObject("asopcoahlpcoavat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long.</param>
        /// <param name="sValue">String</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of SetDataItem_Start leaves every by-ref argument as passed.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0007 and rethrown.
                FillMessageObject("asopcoahlpcoavat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long</param>
        /// <param name="sValue">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // SetDataItem_End stores nothing and leaves sValue and the context items unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0007 message as the other SetDataItem hooks.
                FillMessageObject("asopcoahlpcoavat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long.</param>
        /// <param name="sValue">String</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of SetDataItem_End is equally empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Reported, then rethrown wrapped.
                FillMessageObject("asopcoahlpcoavat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String</param>
        /// <param name="nInstance">Long</param>
        /// <param name="sValue">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // SetDataItem_ErrHdlr takes the failure as ex, not exx, and leaves it unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // The message quotes the item coordinates and sValue; ex is not included.
                FillMessageObject("asopcoahlpcoavat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sLinkID">String</param>
        /// <param name="sDataItemName">String.</param>
        /// <param name="nInstance">Long</param>
        /// <param name="sValue">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ex">Exception</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of SetDataItem_ErrHdlr also changes nothing.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0007 and rethrown.
                FillMessageObject("asopcoahlpcoavat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sVariable">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This GetVariable overload is told apart from the public GetVariable(string) by its
            // ref parameters, so a call must use ref to reach it. It returns null like the public
            // form.
            IGlobalVariable IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0008 code as the public GetVariable, but with the class-name label.
                FillMessageObject("asopcoahlpcoavat : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="sVariable">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>IGlobalVariable</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // The Hashtable form also returns a null IGlobalVariable for every name.
            IGlobalVariable IReturn = null;
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return IReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // sControlID, sEventName and sEventDetails are passed by value here, unlike most hook
            // arguments, so PerformTask_Start could not change them for the caller. It returns
            // true with an empty sTargetURL.
            bool bReturn = true;
            // sTargetURL is assigned before the try so that it is set on the false-returning catch
            // path too, as the out rule requires.
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Returning false instead of rethrowing means a failure reaches the caller only as
                // a false result plus the ILBO0009 message stored through FillMessageObject.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String.</param>
        /// <param name="sEventDetails">String</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The Hashtable form of PerformTask_Start returns true with an empty target URL.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Like the Dictionary form, failure turns into a false return, not an exception.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker.</param>
        /// <returns>Boolean.</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // PerformTask_After_Context receives the context, session manager, message object,
            // launcher and data broker by ref, and reassigns none of them; it returns true.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Returns false after recording. Because FillMessageObject swallows its own
                // errors, this path cannot throw from the reporting step.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext.</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker.</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable form of PerformTask_After_Context also returns true and leaves the
            // service objects as passed.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // False return after recording, as in the Dictionary form.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager.</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker.</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // PerformTask_Before_ExecuteService returns true, so nothing here stops the step that
            // follows it.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // On failure the hook answers false, which a caller checking the result can use to
                // skip the following step.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable form of PerformTask_Before_ExecuteService returns true.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Recorded under ILBO0009, then false.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String.</param>
        /// <param name="sEventDetails">String</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">Boolean.</param>
        /// <returns>Boolean.</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // PerformTask_After_ExecuteService receives bServiceResult by ref but leaves it
            // unchanged, so the caller's service outcome is not overridden; the hook itself
            // returns true.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // The ILBO0009 message does not include bServiceResult, only the control and event
                // values.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String.</param>
        /// <param name="sEventDetails">String</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage.</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">Boolean.</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable form of PerformTask_After_ExecuteService also keeps bServiceResult as
            // passed.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Recorded, then false.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String.</param>
        /// <param name="sEventDetails">String</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">Boolean</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // PerformTask_End returns true with an empty sTargetURL, so no redirect target is
            // produced at the end of the task.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Failure is reported as false, like the other PerformTask hooks.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">Boolean</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The Hashtable form of PerformTask_End returns true.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Recorded under ILBO0009 and answered with false.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PerformTask_ErrHdlr returns true and leaves ex unchanged; the target URL is empty on
            // every path.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // If this error hook itself fails, it returns false after recording the new
                // failure.
                return false;
            }

            return bReturn;
        }

        /// <param name="sControlID">String</param>
        /// <param name="sEventName">String</param>
        /// <param name="sEventDetails">String.</param>
        /// <param name="sTargetURL">String</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of PerformTask_ErrHdlr also returns true.
            bool bReturn = true;
            sTargetURL = "";
            try
            {
            }
            catch (Exception objException)
            {
                FillMessageObject("asopcoahlpcoavat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", objException.Message);
                // Recorded, then false.
                return false;
            }

            return bReturn;
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData_Start changes neither sTabName nor nodeScreenInfo, though both are
            // by ref, so the same tab and node reach the next step.
            try
            {
            }
            catch (Exception objException)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node makes this line throw
                // NullReferenceException.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String.</param>
        /// <param name="nodeScreenInfo">XmlNode.</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of UpdateScreenData_Start is equally empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0010 and rethrown.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData_Inside_SelectCase_TabName does nothing for any sTabName value, so
            // no tab gets special handling.
            try
            {
            }
            catch (Exception objException)
            {
                // Uses the same UpdateScreenData() label, so this hook is not told apart from
                // Start or End in the message.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String.</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form also leaves every argument unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // UpdateScreenData_End makes no change to the node or the context items.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0010 message as the other UpdateScreenData hooks.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of UpdateScreenData_End is empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // UpdateScreenData_ErrHdlr leaves ex and the node as passed.
            try
            {
            }
            catch (Exception objException)
            {
                // The serialized node goes into the message; ex does not.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String.</param>
        /// <param name="nodeScreenInfo">XmlNode.</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ex">Exception.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of UpdateScreenData_ErrHdlr changes nothing.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded under ILBO0010, then rethrown.
                FillMessageObject("asopcoahlpcoavat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// PreProcess1_Start returns true from inside the try, so the catch is the only other exit
        /// and it always throws.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded under the PreProcess1() label with ILBO0011.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// The Hashtable form of PreProcess1_Start also returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Same ILBO0011 reporting.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess1_End returns true for the Dictionary context items.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean.</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess1_End returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Same as the Dictionary form.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PreProcess1_ErrHdlr returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0011 entry, then rethrow.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable.</param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of PreProcess1_ErrHdlr returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2_Start returns true, so the PreProcess2 step is never held back here.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0012 with the PreProcess2() label.
                FillMessageObject("asopcoahlpcoavat : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean.</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess2_Start returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Same ILBO0012 entry.
                FillMessageObject("asopcoahlpcoavat : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2_After_ExecuteService returns true and leaves the context items
            // unchanged.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // This hook records under the PreProcess1() label and ILBO0011, the pair the
                // PreProcess1 hooks use, so ILBO0011 alone does not show which hook failed.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable.</param>
        /// <returns>Boolean</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess2_After_ExecuteService returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Also recorded as PreProcess1() with ILBO0011.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>bool</returns>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess2_End returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Back to the PreProcess2() label and ILBO0012.
                FillMessageObject("asopcoahlpcoavat : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean.</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess2_End returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PreProcess2_ErrHdlr returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0012 entry for a failure inside this handler.
                FillMessageObject("asopcoahlpcoavat : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable.</param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of PreProcess2_ErrHdlr returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : PreProcess2()", "ILBO0012", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3_Start returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0013 with the PreProcess3() label.
                FillMessageObject("asopcoahlpcoavat : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean.</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess3_Start returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Same ILBO0013 entry.
                FillMessageObject("asopcoahlpcoavat : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3_After_ExecuteService returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Like PreProcess2_After_ExecuteService, this hook records under PreProcess1() and
                // ILBO0011, not the PreProcess3 pair.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean.</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess3_After_ExecuteService returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Also recorded as PreProcess1() with ILBO0011.
                FillMessageObject("asopcoahlpcoavat : PreProcess1()", "ILBO0011", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <returns>Boolean</returns>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // PreProcess3_End returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0013 entry, then rethrow.
                FillMessageObject("asopcoahlpcoavat : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Boolean</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of PreProcess3_End returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception.</param>
        /// <returns>Boolean</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // PreProcess3_ErrHdlr returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0013 for a failure inside this handler.
                FillMessageObject("asopcoahlpcoavat : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of PreProcess3_ErrHdlr returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : PreProcess3()", "ILBO0013", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// GetContextValue_Start returns null, whereas the public GetContextValue returns a boxed
        /// true; code that reads the hook result must expect null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objException)
            {
                // ILBO0014 with the quoted sContextName.
                FillMessageObject("asopcoahlpcoavat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// The Hashtable form of GetContextValue_Start also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// GetContextValue_End returns null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objException)
            {
                // Same ILBO0014 format.
                FillMessageObject("asopcoahlpcoavat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// The Hashtable form of GetContextValue_End returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// GetContextValue_ErrHdlr returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception objException)
            {
                // ILBO0014 entry; ex is not part of it.
                FillMessageObject("asopcoahlpcoavat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// The Hashtable form of GetContextValue_ErrHdlr returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sContextName">String</param>
        /// <param name="sContextValue">Object.</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue_Start leaves sContextValue as passed even though it is by ref, so
            // the value reaches the next step unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // The value is written without quotes via ToString, as in the public
                // SetContextValue.
                FillMessageObject("asopcoahlpcoavat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sContextName">String.</param>
        /// <param name="sContextValue">Object.</param>
        /// <param name="htContextItems">Hashtable.</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of SetContextValue_Start is empty.
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0015 entry, then rethrow.
                FillMessageObject("asopcoahlpcoavat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sContextName">String</param>
        /// <param name="sContextValue">Object</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // SetContextValue_End stores nothing.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0015 format.
                FillMessageObject("asopcoahlpcoavat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sContextName">String</param>
        /// <param name="sContextValue">Object.</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of SetContextValue_End is empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sContextName">String</param>
        /// <param name="sContextValue">Object</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // SetContextValue_ErrHdlr leaves ex and the value as passed.
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0015 for a failure inside this handler.
                FillMessageObject("asopcoahlpcoavat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sContextName">String</param>
        /// <param name="sContextValue">Object</param>
        /// <param name="htContextItems">Hashtable.</param>
        /// <param name="ex">Exception</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of SetContextValue_ErrHdlr changes nothing.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData_Start writes nothing into nodeScreenInfo.
            try
            {
            }
            catch (Exception objException)
            {
                // Reads nodeScreenInfo.OuterXml, so a null node throws here.
                FillMessageObject("asopcoahlpcoavat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode.</param>
        /// <param name="htContextItems">Hashtable.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of GetScreenData_Start is empty.
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0016 entry, then rethrow.
                FillMessageObject("asopcoahlpcoavat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // GetScreenData_End adds no data to the node.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0016 format.
                FillMessageObject("asopcoahlpcoavat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of GetScreenData_End is empty.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Dictionary<string, object></param>
        /// <param name="ex">Exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // GetScreenData_ErrHdlr leaves ex and the node unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // The serialized node goes into the message, not ex.
                FillMessageObject("asopcoahlpcoavat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String.</param>
        /// <param name="nodeScreenInfo">XmlNode.</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ex">Exception</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of GetScreenData_ErrHdlr changes nothing.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="sTaskName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData_Start takes no context items, unlike most hooks, so it has only one form
            // and works on the tab, task and node alone; it changes none of them.
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0017 with tab, task and node XML quoted.
                FillMessageObject("asopcoahlpcoavat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="sTaskName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData_End writes no task data into the node.
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0017 format.
                FillMessageObject("asopcoahlpcoavat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <param name="sTaskName">String</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="ex">Exception</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // GetTaskData_ErrHdlr leaves ex unchanged.
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sTabName">String</param>
        /// <returns>String</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // GetDisplayURL_Start returns string.Empty for every tab, matching the public
            // GetDisplayURL.
            string sReturn = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // ILBO0018 with the quoted tab name.
                FillMessageObject("asopcoahlpcoavat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturn;
        }

        /// <param name="sTabName">String</param>
        /// <returns>String</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            // GetDisplayURL_End also returns an empty URL.
            string sReturn = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // Same ILBO0018 entry.
                FillMessageObject("asopcoahlpcoavat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturn;
        }

        /// <param name="sTabName">String</param>
        /// <param name="ex">Exception</param>
        /// <returns>String</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // GetDisplayURL_ErrHdlr returns string.Empty and leaves ex as passed.
            string sReturn = string.Empty;
            try
            {
            }
            catch (Exception objException)
            {
                // Recorded, then rethrown.
                FillMessageObject("asopcoahlpcoavat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", objException.Message);
                throw new Exception(objException.Message, objException);
            }

            return sReturn;
        }

        /// <param name="sServiceName">string</param>
        /// <returns>bool</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService_Start returns true for any sServiceName, so no service is held back
            // at this step.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // ILBO0019 is used only by the ExecuteService hooks, with the service name quoted.
                FillMessageObject("asopcoahlpcoavat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sServiceName">String</param>
        /// <returns>Boolean</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // ExecuteService_End returns true.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Same ILBO0019 entry.
                FillMessageObject("asopcoahlpcoavat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <param name="sServiceName">String</param>
        /// <param name="ex">Exception</param>
        /// <returns>Boolean</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // ExecuteService_ErrHdlr returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception objException)
            {
                // Recorded and rethrown.
                FillMessageObject("asopcoahlpcoavat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", objException.Message);
                throw new Exception(objException.Message, objException);
            }
        }

        /// <summary>
        /// FillMessageObject is the common reporting path for most catch blocks above. It adds one
        /// entry per call, so a failure that passes through several layers can leave several
        /// entries.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any exception in the lookup or in AddMessage is swallowed by the empty catch below,
            // so reporting never replaces the exception the calling catch goes on to rethrow or
            // turn into false.
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // key makes the cast yield null. Either case leads to an exception that the catch
                // below absorbs, and no message is stored.
                ISessionManager ISManager = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // Every call asks the session manager for its message object, so all entries go to
                // whichever object it returns for the current session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments are the error code, the message text, the method label, an empty
                // string and the literal "5"; the same last two values are passed for every entry
                // recorded here.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The async Begin/End hooks return true directly, with no try block, no recording and no
        /// change to any by-ref argument.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_End returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_Start returns true without reading the async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_End leaves bServiceResult and the service objects as passed and returns
        /// true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_After_Context returns true and reassigns none of the session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_Before_ExecuteService returns true, so it never blocks the step that
        /// follows it.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_ExecuteService keeps bServiceResult unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_ErrHdlr returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_Context returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_ErrHdlr returns true and does not touch ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// BeginExecuteService_Start returns true; cb and reqState are not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// EndExecuteService_End returns true and leaves the by-ref async result as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// BeginExecuteService_ErrHdlr returns true without reading ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndExecuteService_ErrHdlr returns true; ar and ex come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_After_ExecuteService returns true and leaves bServiceResult as the
        /// caller set it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
