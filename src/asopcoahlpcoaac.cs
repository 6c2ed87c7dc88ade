/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen. It provides the
 * direct screen members (GetControl, data items, PerformTask, the PreProcess steps, context
 * values) and many hooks named after them with suffixes such as _Start, _End, _ErrHdlr and
 * _After_Context. Apart from FillMessageObject, each member returns a fixed value (null, an empty
 * string, true or 1) or returns without acting. The class has no fields, so calls share no state
 * and may come in any order. On failure, most catch blocks pass a label and an ILBO code to
 * FillMessageObject, which writes to the session's message object, and then rethrow.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;

////////////////Do not change anything above this line///////////////
namespace asopcoaaddcoa_
{
    //////////////Do not change anything below this line////////////
    public class asopcoahlpcoaac : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// <para>Method Name: GetControl</para>
        /// <para>Method Description: This method is called to get control object and manipulate the control properties at runtime.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sControlID: This is of type System.String. The sControlID defines the control id for which the control object has to be returned.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>Returns Object of type IControl. IControl object represents the control specified in the input parameter.</para>
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try body holds only a constant return, so the result never depends on
            // sControlID: any ID, including null or empty, yields the same outcome.
            try
            {
                // No control is looked up, so a caller always receives null and must be ready to
                // work without a control object for the requested ID.
                return null;

            }
            catch (Exception e)
            {
                // If the body throws, the failure is reported under ILBO0004 with the requested ID
                // placed in the label. A null sControlID concatenates as an empty string, so
                // building the label does not itself throw.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throwing a new System.Exception keeps e.Message as its text and stores e as
                // InnerException. Callers therefore see the base Exception type and must read
                // InnerException to recover the original type and stack trace.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// <para>Method Name: GetDataItem</para>
        /// <para>Method Description: This method is called to get the value of the dataitem value in the specified DataLink.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sLinkID: This is of type System.String. The sLinkID specifies  the name of the DataLink whose dataitem value has to be retrieved.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sDataItemName: This is of type System.String. The sDataItemName specifies the dataitem name whose value has to be retrieved.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;3.nInstance: This is of type Number. The nInstance specifies the instance number of the dataitem.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>Returns Object of type System.String. The value returned from the dataitem would be of this type.</para>
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Link, item name and instance are not consulted by the try body; they are read only
            // by the catch block when it composes its report.
            try
            {
                // Any link, item and instance gives an empty string, so an empty result here
                // cannot be told apart from an item whose value really is empty.
                return "";
            }
            catch (Exception e)
            {
                // The label records all three arguments. nInstance is a long and is concatenated
                // as decimal text. For example, sLinkID "L1", sDataItemName "d1" and nInstance 2
                // give a label ending in GetDataItem(sLinkID = "L1", sDataItemName = "d1",
                // nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // Same wrap-and-rethrow as GetControl: the message text is kept, and the original
                // exception travels as InnerException.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// <para>Method Name: SetDataItem</para>
        /// <para>Method Description: This method is called to set the value of the dataitem value in the specified DataLink.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sLinkID: This is of type System.String. The sLinkID specifies  the name of the DataLink whose dataitem value has to be retrieved.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sDataItemName: This is of type System.String. The sDataItemName specifies the dataitem name whose value has to be retrieved.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;3.nInstance: This is of type Number. The nInstance specifies the instance number of the dataitem.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;4.sValue: This is of type System.String. The value that has to be set for the dataitem.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so sValue is not stored anywhere, and a later GetDataItem
            // call for the same link, item and instance still returns an empty string.
            try
            {


            }
            catch (Exception e)
            {
                // ILBO0007 is the code for data item writes. Besides the location, the label
                // carries the value being written, quoted, so a logged failure shows what was
                // attempted.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                // The rethrow wraps e the same way as the other direct members: same message,
                // original exception kept as InnerException.
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// <para>Method Name: UpdateScreenData</para>
        /// <para>Method Description: This method updates the screen UI objects (such as screen fields, grid, etc) with the screen data retrieved from the XML passed.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sTabName: This is of type System.String. The name of the tab from where this method was called.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.nodeScreenInfo: This is of type System.Xml.XmlNode. The XmlNode object containing screen data.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is copied from nodeScreenInfo into the screen, and sTabName selects nothing;
            // the node is read only when the catch composes its label.
            try
            {

            }
            catch (Exception e)
            {
                // The label reads nodeScreenInfo.OuterXml, the markup of the node and all its
                // children, so it can be long for a large screen node. The node must be non-null
                // for the label to be built.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <para>Method Name: GetVariable</para>
        /// <para>Method Description: This method is called to get the global variable.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sVariable: This is of type System.String. The variable name that need to be retrieved.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>Returns Object of type IGlobalVariable. The value returned from the global variable would be of this type.</para>
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            // No variable is resolved from sVariable, so every name, known or not, gives the same
            // answer.
            try
            {
                // Returns null for every variable name, so callers receive no IGlobalVariable
                // through this member.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0008 marks variable lookups here and in the two GetVariable overloads
                // further down that also take context items.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// <para>Method Name: PerformTask</para>
        /// <para>Method Description: This method would be called from the native controls on the screen in turn calls the corresponding action methods. In this method, write 
        /// your logic to perform certain task such as call RTB service or redirect to another screen based on the parameter values.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sControlID: This is of type System.String. The sControlID specifies the ID of the control that would be used as reference for performing the action
        /// such as calling a service.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sEventName: This is of type System.String. The sEventName specifies the event name used for performing the action.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;3.sEventDetails: This is of type System.String. The sEventDetails specifies the comma separated action details.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;4.sTargetURL: This is of type System.String. The sTargetURL specifies the URL of the target screen used for redirecting to the target screen.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>Returns boolean value. true if the operation is performed else false.</para>
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned on every path.
            // Setting it to an empty string before the try covers the return inside the try as
            // well as any path through the catch.
            sTargetURL = "";
            try
            {
                // Reports success without inspecting the control, event or event details, and
                // leaves sTargetURL empty, so no redirect target is produced.
                return true;
            }
            catch (Exception e)
            {
                // The label lists control, event and details but not sTargetURL, which in this
                // method can only be the empty string set above.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \""
                + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the PerformTask_ hooks further down, this direct member rethrows on
                // failure rather than returning false.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// <para>Method Name: GetDataItemInstances</para>
        /// <para>Method Description: This method returns the number of instances of a dataitem in a specified DataLink.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sLinkID: This is of type System.String. The sLinkID specifies  the name of the DataLink whose dataitem value has to be retrieved.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sDataItemName: This is of type System.String. The sDataItemName specifies the dataitem name whose value has to be retrieved.<br/>
        /// </para>
        /// <para>Return Value:</para>
        /// <para>Returns Object of type Number. The value returned from the dataitem would be of this type.</para>
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // The instance count is fixed and does not look at sLinkID or sDataItemName.
            try
            {
                // Returns 1 for any link and data item name, whether or not GetDataItem would find
                // a value there.
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 is the code for instance counts and is shared with the
                // GetDataItemInstances_ hooks below.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// <para>Method Name: PreProcess1</para>
        /// <para>Method Description: This method runs just before view state starts.</para>
        /// <para>Return Value:</para>
        /// <para>Returns Boolean value. Returns false to halt the execution of the program else true to continue.</para>
        /// </summary>
        public bool PreProcess1()
        {
            // No check runs before the return, so this step cannot halt processing under the
            // return contract described above.
            try
            {
                // The result is the constant true for every call.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 is the PreProcess1 code; the PreProcess1_ hooks below report under the
                // same code with a different label prefix.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// <para>Method Name: PreProcess2</para>
        /// <para>Method Description: This method runs just after view state ends.</para>
        /// <para>Return Value:</para>
        /// <para>Returns Boolean value. Returns false to halt the execution of the program else true to continue.</para>
        /// </summary>
        public bool PreProcess2()
        {
            // As with PreProcess1, the body returns its constant without consulting anything, so
            // this step always lets processing continue.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 is the PreProcess2 code, also used by most PreProcess2_ hooks below.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// <para>Method Name: PreProcess3</para>
        /// <para>Method Description: This method runs just after call to set dataitem.</para>
        /// <para>Return Value:</para>
        /// <para>Returns Boolean value. Returns false to halt the execution of the program else true to continue.</para>
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true with no condition, so nothing set during the preceding data item call
            // can stop processing at this step.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 is the PreProcess3 code, also used by most PreProcess3_ hooks below.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// <para>Method Name: ResetControls</para>
        /// <para>Method Description: This method resets screen UI objects (such as screen fields, grid, etc) that are generated during initial loading. It is called just
        /// after the initial loading the controls. Developers can set the default or user specific values to controls in this method.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;No parameter
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void ResetControls()
        {
            // The try block is empty: no control receives a default or user-specific value here,
            // so controls keep whatever state they had after loading.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr hooks. Those
                // hooks all use the same label, so a logged message alone does not show which of
                // them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// <para>Method Name: GetScreenData</para>
        /// <para>Method Description: This method updates the inputExchange/exchange XML with the current values of the screen UI objects (such as screen fields, grid, etc).</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sTabName: This is of type System.String. The name of the tab from where this method was called.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.nodeScreenInfo: This is of type System.Xml.XmlNode. The XmlNode object containing screen data.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The empty try leaves nodeScreenInfo unchanged, so no current screen values are
            // written into the exchange XML for any tab.
            try
            {
            }
            catch (Exception e)
            {
                // As in UpdateScreenData, the label embeds the node's OuterXml, so the node must
                // be non-null for the report to be composed.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// <para>Method Name: GetTaskData</para>
        /// <para>Method Description: This method updates the inputExchange/exchange XML with the current values of the screen UI objects (such as screen fields, grid, etc).</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sTabName: This is of type System.String. The name of the tab from where this method was called.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sTaskName: This is of type System.String. The name of the task.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;3.nodeScreenInfo: This is of type System.Xml.XmlNode. The XmlNode object containing screen data.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither sTabName nor sTaskName is consulted. Every task gets the same result, which
            // is to leave nodeScreenInfo exactly as it arrived.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0017 marks task data. The label places sTaskName between the tab and the
                // node markup, so a logged failure names the task involved.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// <para>Method Name: GetDisplayURL</para>
        /// <para>Method Description: This method returns the URL of the ASPX file which would be shown as the display area of the screen.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sTabName: This is of type System.String. The name of the tab from where this method was called.<br/>
        /// </para>
        /// <para>Return Value:</para>
        /// <para>This method returns an object of type System.String. Based on the tab this method returns the URL of the ASPX to be shown in the display area.</para>
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // The tab name is not used to choose anything, so every tab resolves the same way.
            try
            {
                // Returns an empty string rather than an ASPX address, for every tab name.
                return "";

            }
            catch (Exception e)
            {
                // ILBO0018 is reused by the GetDisplayURL_Start, _End and _ErrHdlr hooks below.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// <para>Method Name: SetContextValue</para>
        /// <para>Method Description: This method is called to Set the context value from the retrieved from ILBO.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sContextName: This is of type System.String. The name of the context variable for which value needs to be set.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sContextValue: This is value to be set for the context variable.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The try block is empty, so a value set here is not kept, and GetContextValue does
            // not return it later.
            try
            {

            }
            catch (Exception e)
            {
                // sContextValue is an object, and concatenation calls its ToString. A boxed number
                // shows as its digits, and null shows as nothing; for example, a value of 5 yields
                // a label ending in sContextValue = 5).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// <para>Method Name: GetContextValue</para>
        /// <para>Method Description: This method is called to get the value of the pre defined context variable of VW.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sContextName: This is of type System.String. The name of the context variable to be retrieved.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>This method returns an object of type Dynamic. This object will contain the value of context varaiable and can be type cast to suitable type.</para>
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            // The context name is not looked up, so every name, including null, gives the same
            // result.
            try
            {
                // Returns the boxed bool true for every name. A caller that casts the result to
                // bool succeeds, while a cast to string or int throws InvalidCastException.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0014 is the code for context reads and is shared with the GetContextValue_
                // hooks, which return null instead of true.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        #region ILBO Method Calls For Pre And Post Enhancements

        /// <summary>
        /// Each Constructor_ hook returns true from its try body. On failure it rethrows without
        /// calling FillMessageObject, so failures in these hooks add no session message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The htContextItems argument is passed by ref but neither read nor reassigned, so
                // the caller's dictionary reference and contents are left as they were.
                return true;
            }
            catch (Exception e)
            {
                // The wrap keeps e.Message and the original exception as InnerException, as
                // elsewhere, but with no report first.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the overload above. The two differ only in the collection type
        /// passed by ref and give the same result, true.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true and leaves htContextItems as passed. Because the parameter is ref, an
        /// assignment here would replace the caller's dictionary, not just change its contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the hook above: same true result, with the table untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading the context items. Each Constructor_ hook is independent of
        /// the others, so their relative order does not affect the outcome.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form: returns true and leaves the table and its reference unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Last of the Constructor_ family by name. It returns true without inspecting the generic
        /// dictionary.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End with the same constant result.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body. The catch reports under ILBO0001 with the label InitializeControls(), the
        /// same label every InitializeControls hook uses, so the phase is not recorded in the
        /// message.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // If the body throws, the report is added first and the wrapped exception is
                // thrown afterwards, so the session message exists even if a caller later swallows
                // the exception.
                FillMessageObject("asopcoahlpcoaac : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start: empty body, same ILBO0001 reporting on
        /// failure.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; no controls are adjusted after initialization, and the dictionary is passed
        /// through unchanged.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End with the same empty body and the same
        /// reporting.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// exx is passed by ref, so an error handler could replace or clear the exception its
        /// caller sees. This one leaves it exactly as received and does not read it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the error handler; exx is likewise neither read nor changed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body, so resetting controls gains no extra step at its start. Failures report
        /// under ILBO0002 with the label ResetControls().
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, behaving the same way.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Empty body; the generic dictionary is neither read nor reassigned.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End with an empty body.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Receives the failing exception in exx by ref but leaves it untouched, so whatever the
        /// caller does next sees the same exception object.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error handler; exx is unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body at the start of view information. Failures report under ILBO0003 with the
        /// label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start, with the same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Receives the session manager and context by ref along with the context items. None of
        /// them is read or reassigned, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)       
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context. ISManager and ISMContext are passed through
        /// untouched here as well.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)      
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Empty body. The session manager and context arrive by ref and are returned unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)       
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End, with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)      
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Gets the session objects and the exception in exx, all by ref; none is read, replaced or
        /// cleared.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error handler, leaving every ref argument unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// sControlID is ref, so a hook could rewrite the ID the caller continues with; this one
        /// leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for any control ID, matching the direct GetControl member.
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form: returns null and leaves both the ID and the table as passed.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null at the end of a control lookup, whatever ID was requested.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error-handler form also returns null, so after a failure no control comes back from
        /// this hook, and exx is left untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error handler, with the same null result.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// All three location arguments are ref and stay unchanged. The result is an empty string
        /// for any link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string. Like the start hook, it reads none of the location arguments.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string after a failure and leaves exx as received. The catch labels the
        /// call with all three location values, the instance as decimal text.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error handler, with the same empty-string result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, as the direct GetDataItemInstances does. The ref
        /// arguments are not changed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form; the instance count is again the constant 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 at the end of the count, independent of the earlier hooks, which share no
        /// state with it.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Even after a failure the handler reports one instance, and exx is not read.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the count error handler, also returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sValue is ref too, so the value being written could be rewritten by a hook. Here it
        /// passes through unchanged, along with link, item and instance.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start with the same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; nothing is stored, so a later GetDataItem call still gives an empty string.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the failure in ex by ref and leaves it unchanged. The label, if built, shows
        /// the value that failed to be written.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error handler.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds the context items to a GetVariable call. Because sVariable is ref, this signature
        /// is distinct from GetVariable(string), and both return null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Hashtable form of the GetVariable overload; null again for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Each PerformTask_ hook reports a failure and then returns false instead of rethrowing. A
        /// caller sees the failure only through the result and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that the catch path's return false also leaves sTargetURL
            // definitely assigned, as C# requires of out parameters.
            sTargetURL = "";
            try
            {
                // Reports success for any control and event and sets no redirect target.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // After logging under ILBO0009, returning false ends the hook with a failure
                // result, and the exception goes no further.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same empty target and the same
        /// false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref.
        /// None is read or replaced, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Emptied first for the same definite-assignment reason, since the catch path also
            // returns a value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context. All the extra interface references are
        /// passed through unchanged.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for any control and event, so this hook never objects before a service runs
        /// and sets no target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService, also returning true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is not read, so the hook returns true whether it is
        /// true or false. For example, bServiceResult false still gives true and an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            // Set before the try so that both the true and the false return leave the out
            // parameter assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult is likewise passed through untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook by name. It takes the service result and session objects by ref,
        /// ignores them, and returns true with an empty target.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End with the same result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex, which is neither read nor
        /// cleared. It also sets sTargetURL to an empty string.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr; it returns true and leaves ex as received.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty body. nodeScreenInfo is ref, so a hook could swap in another node; this one leaves
        /// it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Takes the same arguments as the _Start and _End hooks. Its body is empty, so every tab
        /// name gets the same outcome.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; no screen objects are updated from the node at the end of the step.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged. A non-null node is needed only if the catch has to
        /// build its label.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, so this hook adds no condition before PreProcess1's own result.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, also true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true even with an exception in ex, which is left untouched.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true at the start of PreProcess2, reading nothing from the dictionary.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true whatever happened before it; no service outcome is passed to this hook at
        /// all.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService, returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// The error handler returns true and leaves ex as it was passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true at the start of PreProcess3 without consulting the context items.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true with nothing to check; only the context items are passed in.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns null for any name, unlike GetContextValue above, which returns true. Neither
        /// calls the other, so each keeps its own constant.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns null at the end of a context read; sContextName is ref and left unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns null after a failure, with ex left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Hashtable form of the GetContextValue error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute a different value or even a
        /// different type. This one leaves both name and value unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Empty body; the value is not recorded, so GetContextValue is unaffected.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Empty body; ex and the context arguments are left as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Empty body, so no screen values are added to nodeScreenInfo at the start of the step.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Empty body at the end of the step; the node leaves as it came.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Leaves ex, the tab name and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context-items collection, so each has a single overload,
        /// unlike most hooks in this region.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Empty body; tab, task and node pass through unchanged by ref.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Receives the failure in ex and leaves it, along with the task arguments, as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);

            }

        }

        /// <summary>
        /// Returns an empty string for any tab. It has a single overload taking only sTabName by
        /// ref.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }

            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Returns an empty string at the end of the URL lookup, whatever the tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }

            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// The error handler also yields an empty string and does not read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }

            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);

            }
        }

        /// <summary>
        /// Returns true for any service name. sServiceName is ref, so an assignment here would
        /// change the caller's variable; none is made.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true regardless of the service named.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns true even though an exception is supplied in ex, which is not read.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("asopcoahlpcoaac : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }

        }




        #endregion

        /// <summary>
        /// <para>Method Name: FillMessageObject</para>
        /// <para>Method Description: This method is called to fill the message object.</para>
        /// <para>Parameters: <br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;1.sMethod: This is of type System.String. The name of the method where error occurred.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;2.sErrNumber: This is of type System.String. The error number generated.<br/>
        /// &#160;&#160;&#160;&#160;&#160;&#160;3.sErrMessage: This is of type System.String. The error message generated.
        /// </para>
        /// <para>Return Value:</para>
        /// <para>No return value.</para>
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Takes the session manager stored in the current request's session under the key
            // SessionManager and adds one entry to its message object. Any exception inside is
            // swallowed by the empty catch, so reporting cannot replace the exception a caller is
            // about to rethrow or turn into false.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is not available; either makes this line throw into the empty
                // catch. A missing key gives null, and the next line then throws.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The cast above throws InvalidCastException if the stored object is not an
                // ISessionManager, which also ends in the silent catch.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error code, message, method label, an empty string,
                // then "5". Callers pass (label, code, message), so the order here must be kept in
                // step when either side changes.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //do nothing
            }
        }

        #region Start,End,ErrHdlr methods for BeginPerformTask EndPerformTask

        /// <summary>
        /// The asynchronous PerformTask hooks in this region have no try block and return true
        /// directly. Only the generic Dictionary form exists, with no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // cb and reqState are neither invoked nor read, so no callback fires from this hook.
            return true;

        }

        /// <summary>
        /// Returns true without touching the callback, the request state or the context items.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Takes only the IAsyncResult. ar is not inspected, so the state of the asynchronous work
        /// plays no part in the result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// bServiceResult and the session objects arrive by ref and are passed through untouched,
        /// and the result is true whether or not the service succeeded.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;

        }

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and data broker are
        /// not read.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;

        }

        /// <summary>
        /// Returns true, so nothing here objects before the service runs in the asynchronous path.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult is not read; for example, false still leads to true here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched, as the synchronous PerformTask_ErrHdlr does.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or any of the session objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true for an exception in ex without reading or clearing it, so the caller's
        /// exception reference is unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;

        }

        #endregion

        #region Start,End,ErrHdlr methods for BeginExecuteService EndExecuteService

        /// <summary>
        /// cb and reqState are not used, so returning true neither starts nor completes any
        /// asynchronous service work.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref, so a hook could replace the caller's IAsyncResult; this one leaves it and
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception ex holds, without changing it.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Both ar and ex stay as received, and the result is true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes bServiceResult by ref like the synchronous PerformTask_After_ExecuteService, but
        /// returns true without reading it or any other argument.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
