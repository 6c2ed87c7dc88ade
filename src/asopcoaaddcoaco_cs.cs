/*
 * Supplies the screen, context and callout hook contracts for one screen, and every member only
 * returns a fixed value or does nothing. Getters return defaults: null controls and variables,
 * empty strings, one instance, and true or null for context values. The hooks with a _Start, _End,
 * _After_… or _ErrHdlr suffix come in pairs, one taking a Dictionary and one a Hashtable for the
 * context items. Both members of a pair behave the same and neither changes the collection. The
 * class keeps no fields, so no state passes between calls. The only outside state it touches is
 * the session's "SessionManager" entry, which FillMessageObject reads to record errors. Most catch
 * blocks record the error and then rethrow it wrapped. The PerformTask callouts instead return
 * false, and the asynchronous Begin/End hooks have no handler at all.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Oexp;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Web.SessionState;
using System.Web;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.OExp;
namespace asopcoaaddcoa_ { public class asopcoaaddcoaco: IILBO, IContext, IIlboCallOut{
/// <summary>
/// Returns null for every control id, including null or empty ones, because no lookup is made.
/// Callers that use the result without a null check will fail. The catch pattern used throughout
/// starts here: it records the error under a readable label and a code (ILBO0004 here), then throws
/// a new Exception with the same message and the original as InnerException. Code that catches by
/// specific exception type therefore sees only System.Exception at the top level.
/// </summary>
public IControl GetControl(string sControlID){try{IControl oIControl=null;
// Labels in this first group of interface members begin with "ep_ui_prf : ", while the hook
// members further down begin with the class name. A search through recorded messages must allow
// for both prefixes.
return oIControl;}catch(Exception ex){FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Gives string.Empty for any link, data item and instance. nInstance is never range-checked, so 0,
/// negative or very large instance numbers all yield the same empty string.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance){try{string sValue=string.Empty;
// The label embeds every argument through string concatenation. For example, link "L1", item
// "code" and instance 3 become sLinkID = "L1", sDataItemName = "code", nInstance = 3. A null
// string argument concatenates as nothing.
return sValue;}catch(Exception ex){FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Discards sValue without storing it anywhere. A later GetDataItem for the same link, item and
/// instance still returns string.Empty rather than the value just set.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue){try{
}catch(Exception ex){FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves nodeScreenInfo exactly as received, so no screen values are written into it. If this
/// catch were ever reached with a null node, reading OuterXml for the label would raise a new
/// exception from inside the catch.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo){try{
}catch(Exception ex){FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns null for every variable name, so callers get no IGlobalVariable to read from.
/// </summary>
public IGlobalVariable GetVariable(string sVariable){try{IGlobalVariable oIGlobalVariable=null;
return oIGlobalVariable;}catch(Exception ex){FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable +"\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// sTargetURL is assigned before the try because C# requires an out parameter to be definitely
/// assigned on every exit path, including the throw in the catch. A caller always receives an empty
/// target URL from this method.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL){sTargetURL="";try{ 
// Reports success unconditionally. No service is run and the control id, event name and event
// details are not examined.
bool boolService = true;
return boolService;}catch(Exception ex){FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports exactly one instance for every link and data item. A caller that loops from 1 to this
/// count will therefore make a single GetDataItem call per item.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName){try{ long lngItemInstances = 1;
return lngItemInstances;}catch(Exception ex){FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \""+ sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// The lone semicolon after try is an empty statement. The method reports true, so a caller that
/// stops when preprocessing fails will always continue.
/// </summary>
public bool PreProcess1(){try{; 
bool boolService = true;
return boolService;}catch(Exception ex){FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true in the same way as PreProcess1. Its own catch records under ILBO0012.
/// </summary>
public bool PreProcess2(){try{; 
bool boolService = true;
return boolService;}catch(Exception ex){FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true and records under ILBO0013 if anything were thrown.
/// </summary>
public bool PreProcess3(){try{; 
bool boolService = true;
return boolService;}catch(Exception ex){FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Clears nothing, so any controls keep the values they already had. The ILBO0002 code is shared
/// with the ResetControls_* hooks below.
/// </summary>
public void ResetControls(){try{
}catch(Exception ex){FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Adds nothing to nodeScreenInfo. The ILBO0016 code here matches the GetScreenData_* hooks.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo){try{
}catch(Exception ex){FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reads neither the tab nor the task name and writes nothing into the node. Errors would be
/// recorded under ILBO0017.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo ){try{
}catch(Exception ex){FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns an empty URL for every tab name, including null.
/// </summary>
public string GetDisplayURL(string sTabName){try{string returnURL="";
return returnURL;}catch(Exception ex){FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// The value is ignored, so a following GetContextValue does not reflect it. In the label,
/// sContextValue is turned into text through its ToString, and a null value contributes nothing.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue ){try{
}catch(Exception ex){FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns a boxed true for any context name, whether known, unknown or null. Casting the result to
/// bool succeeds, but casting it to string or another type throws InvalidCastException in the
/// caller.
/// </summary>
public object GetContextValue(string sContextName){try{object oContextValue=true;
return oContextValue;}catch(Exception ex){FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Each Constructor_* hook comes as a Dictionary and a Hashtable overload and always reports true.
/// Unlike most catches in the class, these rethrow without calling FillMessageObject, so nothing is
/// recorded in the session message object.
/// </summary>
public bool Constructor_Start ( ref Dictionary<string,object> htContextItems ){try { bool boolConstructor_Start = true; return boolConstructor_Start;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
/// <summary>
/// Same as the Dictionary overload above. The collection is passed by ref, but it is never
/// reassigned, so the caller's reference is unchanged.
/// </summary>
public bool Constructor_Start ( ref Hashtable htContextItems ){try { bool boolConstructor_Start = true; return boolConstructor_Start;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
/// <summary>
/// Always reports true and leaves htContextItems as received.
/// </summary>
public bool Constructor_After_AddViewInfo ( ref Dictionary<string,object> htContextItems ){try { bool boolConstructor_After_AddViewInfo = true; return boolConstructor_After_AddViewInfo;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
public bool Constructor_After_AddViewInfo ( ref Hashtable htContextItems ){try { bool boolConstructor_After_AddViewInfo = true; return boolConstructor_After_AddViewInfo;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
/// <summary>
/// Always reports true. The catch wraps and rethrows without recording, as in the other
/// Constructor_* hooks.
/// </summary>
public bool Constructor_After_InitializeControls ( ref Dictionary<string,object> htContextItems ){try { bool boolConstructor_After_InitializeControls = true; return boolConstructor_After_InitializeControls;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
public bool Constructor_After_InitializeControls ( ref Hashtable htContextItems ){try { bool boolConstructor_After_InitializeControls = true; return boolConstructor_After_InitializeControls;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
/// <summary>
/// Final constructor hook. It returns true and leaves the context collection untouched.
/// </summary>
public bool Constructor_End ( ref Dictionary<string,object> htContextItems ){try { bool boolConstructor_End = true; return boolConstructor_End;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
public bool Constructor_End ( ref Hashtable htContextItems ){try { bool boolConstructor_End = true; return boolConstructor_End;}catch ( Exception ex ){throw new Exception ( ex.Message , ex ); }}
/// <summary>
/// InitializeControls_Start, _End and _ErrHdlr in both overloads record under the same label
/// "asopcoaaddcoaco : InitializeControls()" and code ILBO0001. The hook that raised an error cannot
/// be told apart from the recorded message alone.
/// </summary>
public void InitializeControls_Start( ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable twin of the Dictionary hook above, with identical behaviour.
/// </summary>
public void InitializeControls_Start( ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves htContextItems unchanged and does nothing else.
/// </summary>
public void InitializeControls_End( ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void InitializeControls_End( ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// exx arrives by ref and is neither cleared nor replaced here, so the caller keeps the same
/// exception object it passed in.
/// </summary>
public void InitializeControls_ErrHdlr( ref Dictionary<string,object> htContextItems , ref System.Exception exx){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version. exx is likewise left as passed.
/// </summary>
public void InitializeControls_ErrHdlr( ref Hashtable htContextItems , ref System.Exception exx){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// The ResetControls_* hooks share code ILBO0002 with ResetControls above. None of them clears
/// anything in the context items.
/// </summary>
public void ResetControls_Start( ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void ResetControls_Start( ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves the context collection as received.
/// </summary>
public void ResetControls_End( ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void ResetControls_End( ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves exx unchanged, so the exception given to this handler is the one the caller still holds
/// afterwards.
/// </summary>
public void ResetControls_ErrHdlr( ref Dictionary<string,object> htContextItems , ref System.Exception exx){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version. It leaves exx and the collection unchanged.
/// </summary>
public void ResetControls_ErrHdlr( ref Hashtable htContextItems , ref System.Exception exx){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// The AddViewInfo_* hooks record under ILBO0003 and add nothing to the context items.
/// </summary>
public void AddViewInfo_Start( ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void AddViewInfo_Start( ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// ISManager and ISMContext arrive by ref. Because neither is reassigned, the caller's session
/// manager and context references stay the same objects after the call.
/// </summary>
public void AddViewInfo_After_Context( ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version. It leaves both ref references unchanged.
/// </summary>
public void AddViewInfo_After_Context( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Does nothing with the session manager, the context or the collection.
/// </summary>
public void AddViewInfo_End( ref Dictionary<string,object> htContextItems,ref ISessionManager ISManager,ref IContext ISMContext){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void AddViewInfo_End( ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Takes the session manager, context and exception by ref and reassigns none of them.
/// </summary>
public void AddViewInfo_ErrHdlr( ref Dictionary<string,object> htContextItems , ref ISessionManager ISManager,ref IContext ISMContext, ref System.Exception exx){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public void AddViewInfo_ErrHdlr( ref Hashtable htContextItems , ref ISessionManager ISManager,ref IContext ISMContext, ref System.Exception exx){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns null for every sControlID, so no control is supplied from this hook. The doubled
/// semicolon after the return is an empty statement.
/// </summary>
public IControl GetControl_Start( ref Dictionary<string,object> htContextItems , ref System.String sControlID){try{IControl returnGetControl_Start=null;
 return returnGetControl_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version. It also returns null.
/// </summary>
public IControl GetControl_Start( ref Hashtable htContextItems , ref System.String sControlID){try{IControl returnGetControl_Start=null;
 return returnGetControl_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns null. sControlID is passed by ref but not reassigned, so the caller's id is unchanged.
/// </summary>
public IControl GetControl_End( ref Dictionary<string,object> htContextItems , ref System.String sControlID){try{IControl returnGetControl_End=null;
 return returnGetControl_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning null.
/// </summary>
public IControl GetControl_End( ref Hashtable htContextItems , ref System.String sControlID){try{IControl returnGetControl_End=null;
 return returnGetControl_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns null without reading exx and without clearing it.
/// </summary>
public IControl GetControl_ErrHdlr( ref Dictionary<string,object> htContextItems , ref System.String sControlID, ref System.Exception exx){try{IControl returnGetControl_ErrHdlr=null;
 return returnGetControl_ErrHdlr;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning null and leaving exx as passed.
/// </summary>
public IControl GetControl_ErrHdlr( ref Hashtable htContextItems , ref System.String sControlID, ref System.Exception exx){try{IControl returnGetControl_ErrHdlr=null;
 return returnGetControl_ErrHdlr;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns string.Empty for every link, item and instance. All three arguments arrive by ref and
/// none is reassigned.
/// </summary>
public string GetDataItem_Start( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<string,object> htContextItems){try{string returnGetDataItem_Start=string.Empty;
 return returnGetDataItem_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning string.Empty.
/// </summary>
public string GetDataItem_Start( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems){try{string returnGetDataItem_Start=string.Empty;
 return returnGetDataItem_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns string.Empty regardless of the arguments.
/// </summary>
public string GetDataItem_End( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<string,object> htContextItems){try{string returnGetDataItem_End=string.Empty;
 return returnGetDataItem_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning string.Empty.
/// </summary>
public string GetDataItem_End( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems){try{string returnGetDataItem_End=string.Empty;
 return returnGetDataItem_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns string.Empty and leaves exx unchanged.
/// </summary>
public string GetDataItem_ErrHdlr( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Dictionary<string,object> htContextItems , ref System.Exception exx){try{string returnGetDataItem_ErrHdlr=string.Empty;
 return returnGetDataItem_ErrHdlr;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public string GetDataItem_ErrHdlr( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems , ref System.Exception exx){try{string returnGetDataItem_ErrHdlr=string.Empty;
 return returnGetDataItem_ErrHdlr;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItem(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance + ")", "ILBO0005" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports one instance for every link and item. This matches GetDataItemInstances, which also
/// returns 1.
/// </summary>
public long GetDataItemInstances_Start( ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string,object> htContextItems){try{long returnGetDataItemInstances_Start=1;
 return returnGetDataItemInstances_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning 1.
/// </summary>
public long GetDataItemInstances_Start( ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems){try{long returnGetDataItemInstances_Start=1;
 return returnGetDataItemInstances_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns 1 regardless of the arguments.
/// </summary>
public long GetDataItemInstances_End( ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string,object> htContextItems){try{long returnGetDataItemInstances_End=1;
 return returnGetDataItemInstances_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning 1.
/// </summary>
public long GetDataItemInstances_End( ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems){try{long returnGetDataItemInstances_End=1;
 return returnGetDataItemInstances_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns 1 and leaves exx unchanged.
/// </summary>
public long GetDataItemInstances_ErrHdlr( ref System.String sLinkID, ref System.String sDataItemName, ref Dictionary<string,object> htContextItems , ref System.Exception exx){try{long returnGetDataItemInstances_ErrHdlr=1;
 return returnGetDataItemInstances_ErrHdlr;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning 1.
/// </summary>
public long GetDataItemInstances_ErrHdlr( ref System.String sLinkID, ref System.String sDataItemName, ref Hashtable htContextItems , ref System.Exception exx){try{long returnGetDataItemInstances_ErrHdlr=1;
 return returnGetDataItemInstances_ErrHdlr;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDataItemInstances(sLinkID = \"" + sLinkID  +"\", sDataItemName = \"" + sDataItemName +"\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// sValue arrives by ref and is not reassigned, so the value the caller set is neither altered nor
/// stored here.
/// </summary>
public void SetDataItem_Start( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<string,object> htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void SetDataItem_Start( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves every ref argument as received.
/// </summary>
public void SetDataItem_End( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<string,object> htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void SetDataItem_End( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", ex.Message);throw new Exception(ex.Message, ex);}}
/// <summary>
/// The catch variable is named e because this method already has a parameter named ex, and C#
/// rejects a catch variable that reuses a parameter name in the same scope. The same naming appears
/// in every _ErrHdlr hook that takes ex.
/// </summary>
public void SetDataItem_ErrHdlr( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Dictionary<string,object> htContextItems, ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, using the same catch naming.
/// </summary>
public void SetDataItem_ErrHdlr( ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref Hashtable htContextItems, ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", e.Message);throw new Exception(e.Message, e);}}
/// <summary>
/// Overloads GetVariable by parameter list, taking the name and collection by ref. It returns null
/// for every variable name.
/// </summary>
public IGlobalVariable GetVariable(ref System.String sVariable, ref Dictionary<string,object> htContextItems){try{IGlobalVariable returnGetVariable=null;
 return returnGetVariable;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetVariable(sVariable = \"" + sVariable +"\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning null.
/// </summary>
public IGlobalVariable GetVariable(ref System.String sVariable, ref Hashtable htContextItems){try{IGlobalVariable returnGetVariable=null;
 return returnGetVariable;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetVariable(sVariable = \"" + sVariable +"\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// PerformTask_* callouts differ from the other hooks: their catch records the error and returns
/// false instead of rethrowing. sTargetURL is still set to "" first so that the false path
/// satisfies the out-parameter rule. On the normal path the method reports true.
/// </summary>
public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems){sTargetURL="";try{;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Hashtable version, with the same true/false behaviour.
/// </summary>
public bool PerformTask_Start( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems){sTargetURL="";try{;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Receives the context, session manager, message object, screen launcher and data broker by ref.
/// None of them is used or reassigned, and the method reports true.
/// </summary>
public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Hashtable version, doing the same.
/// </summary>
public bool PerformTask_After_Context( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Reports true without touching the data broker or any other ref argument.
/// </summary>
public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems , ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PerformTask_Before_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// bServiceResult is left as passed and does not affect the return value. For example,
/// bServiceResult false in still gives true out and leaves bServiceResult false.
/// </summary>
public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Hashtable version. It ignores bServiceResult in the same way.
/// </summary>
public bool PerformTask_After_ExecuteService( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Reports true and leaves sTargetURL empty, whatever bServiceResult holds.
/// </summary>
public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PerformTask_End( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult){sTargetURL="";try{;;
 return true;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false;}}
/// <summary>
/// Reports true and does not clear ex. The caught variable is e because ex is a parameter name.
/// </summary>
public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems , ref System.Exception ex){sTargetURL="";try{;
 return true;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false;}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public bool PerformTask_ErrHdlr( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems , ref System.Exception ex){sTargetURL="";try{;
 return true;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); return false;}}
/// <summary>
/// The UpdateScreenData_* hooks record under ILBO0010 and write nothing into nodeScreenInfo.
/// </summary>
public void UpdateScreenData_Start( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void UpdateScreenData_Start( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// sTabName is not examined, so every tab gets the same handling here, which is none.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems){try{
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, ignoring the tab name.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems){try{
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves the node and the collection as received.
/// </summary>
public void UpdateScreenData_End( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems){try{
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void UpdateScreenData_End( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems){try{
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves ex unchanged. The catch uses e for the reason given at SetDataItem_ErrHdlr.
/// </summary>
public void UpdateScreenData_ErrHdlr( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public void UpdateScreenData_ErrHdlr( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml +"\")", "ILBO0010", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// The PreProcess1_* hooks all report true and record under ILBO0011.
/// </summary>
public bool PreProcess1_Start( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess1_Start( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true and leaves the context collection unchanged.
/// </summary>
public bool PreProcess1_End( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess1_End( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true even though it receives an exception, and it leaves that exception unchanged.
/// </summary>
public bool PreProcess1_ErrHdlr( ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public bool PreProcess1_ErrHdlr( ref Hashtable htContextItems , ref System.Exception ex){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// The PreProcess2_* hooks report true. Their Start, End and ErrHdlr catches record under ILBO0012.
/// </summary>
public bool PreProcess2_Start( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess2_Start( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true and leaves the context collection unchanged.
/// </summary>
public bool PreProcess2_After_ExecuteService( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess2_After_ExecuteService( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true.
/// </summary>
public bool PreProcess2_End( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess2_End( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true and leaves ex unchanged.
/// </summary>
public bool PreProcess2_ErrHdlr( ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public bool PreProcess2_ErrHdlr( ref Hashtable htContextItems , ref System.Exception ex){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PreProcess2()", "ILBO0012", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// The PreProcess3_* hooks report true. Their Start, End and ErrHdlr catches record under ILBO0013.
/// </summary>
public bool PreProcess3_Start( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess3_Start( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true and leaves the context collection unchanged.
/// </summary>
public bool PreProcess3_After_ExecuteService( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess3_After_ExecuteService( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true.
/// </summary>
public bool PreProcess3_End( ref Dictionary<string,object> htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, reporting true.
/// </summary>
public bool PreProcess3_End( ref Hashtable htContextItems){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true and leaves ex unchanged.
/// </summary>
public bool PreProcess3_ErrHdlr( ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public bool PreProcess3_ErrHdlr( ref Hashtable htContextItems , ref System.Exception ex){try{;
 bool boolService = true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : PreProcess3()", "ILBO0013", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Returns null for every context name, unlike GetContextValue above, which returns true. A caller
/// must not assume the two give the same answer.
/// </summary>
public object GetContextValue_Start( ref System.String sContextName, ref Dictionary<string,object> htContextItems){try{object returnGetContextValue_Start = null;
 return returnGetContextValue_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning null.
/// </summary>
public object GetContextValue_Start( ref System.String sContextName, ref Hashtable htContextItems){try{object returnGetContextValue_Start = null;
 return returnGetContextValue_Start;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns null regardless of sContextName.
/// </summary>
public object GetContextValue_End( ref System.String sContextName, ref Dictionary<string,object> htContextItems){try{object returnGetContextValue_End = null;
 return returnGetContextValue_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, returning null.
/// </summary>
public object GetContextValue_End( ref System.String sContextName, ref Hashtable htContextItems){try{object returnGetContextValue_End = null;
 return returnGetContextValue_End;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns null and leaves ex unchanged.
/// </summary>
public object GetContextValue_ErrHdlr( ref System.String sContextName, ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{object returnGetContextValue_ErrHdlr = null;
 return returnGetContextValue_ErrHdlr;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, returning null.
/// </summary>
public object GetContextValue_ErrHdlr( ref System.String sContextName, ref Hashtable htContextItems , ref System.Exception ex){try{object returnGetContextValue_ErrHdlr = null;
 return returnGetContextValue_ErrHdlr;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// sContextValue arrives by ref and is not reassigned. Nothing is written to htContextItems.
/// </summary>
public void SetContextValue_Start( ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void SetContextValue_Start( ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves both the value and the collection as received.
/// </summary>
public void SetContextValue_End( ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string,object> htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void SetContextValue_End( ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems){try{;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves the value, the collection and ex unchanged.
/// </summary>
public void SetContextValue_ErrHdlr( ref System.String sContextName, ref System.Object sContextValue, ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public void SetContextValue_ErrHdlr( ref System.String sContextName, ref System.Object sContextValue, ref Hashtable htContextItems , ref System.Exception ex){try{;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015" , e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// The GetScreenData_* hooks record under ILBO0016 and add nothing to nodeScreenInfo.
/// </summary>
public void GetScreenData_Start( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void GetScreenData_Start( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves the node as received.
/// </summary>
public void GetScreenData_End( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Hashtable version, doing nothing.
/// </summary>
public void GetScreenData_End( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves ex unchanged.
/// </summary>
public void GetScreenData_ErrHdlr( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems , ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Hashtable version, with the same behaviour.
/// </summary>
public void GetScreenData_ErrHdlr( ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\")", "ILBO0016", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// The GetTaskData_* hooks take no context collection, so each has a single form instead of a
/// Dictionary/Hashtable pair. They record under ILBO0017.
/// </summary>
public void GetTaskData_Start( ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves the tab name, task name and node as received.
/// </summary>
public void GetTaskData_End( ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo){try{;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Leaves ex unchanged and adds nothing to the node.
/// </summary>
public void GetTaskData_ErrHdlr( ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex){try{;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName +"\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml +"\" )", "ILBO0017", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Returns string.Empty for every tab. This is the same value GetDisplayURL gives, since "" and
/// string.Empty compare equal.
/// </summary>
public string GetDisplayURL_Start( ref System.String sTabName){try{string returnURL=string.Empty;
 return returnURL;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns string.Empty.
/// </summary>
public string GetDisplayURL_End( ref System.String sTabName){try{string returnURL=string.Empty;
 return returnURL;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Returns string.Empty and leaves ex unchanged.
/// </summary>
public string GetDisplayURL_ErrHdlr( ref System.String sTabName, ref System.Exception ex){try{string returnURL=string.Empty;
 return returnURL;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Reports true for every service name, including null or empty, without running anything. ILBO0019
/// is used only by the ExecuteService_* hooks.
/// </summary>
public bool ExecuteService_Start( ref System.String sServiceName){try{bool boolService=true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true regardless of sServiceName.
/// </summary>
public bool ExecuteService_End( ref System.String sServiceName){try{bool boolService=true;
 return boolService;;
}catch(Exception ex){FillMessageObject("asopcoaaddcoaco : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex);}}
/// <summary>
/// Reports true even when given an exception, and leaves that exception unchanged.
/// </summary>
public bool ExecuteService_ErrHdlr( ref System.String sServiceName, ref System.Exception ex){try{bool boolService=true;
 return boolService;;
}catch(Exception e){FillMessageObject("asopcoaaddcoaco : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); throw new Exception(e.Message, e);}}
/// <summary>
/// Every catch above that records an error calls this helper. It looks up the session manager
/// through the current HTTP context and adds the message to that manager's message object.
/// </summary>
public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage) {
// Reads the "SessionManager" entry from the current session and casts it to ISessionManager. The
// code, message and label go into AddMessage along with an empty string and "5". The empty catch
// swallows every failure, so a missing HTTP context or session, a missing entry or a failed cast
// means nothing is recorded. The caller's catch still goes on to rethrow or return false as usual.
try{ ISessionManager oISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"]; IMessage oIMessage = oISManager.GetMessageObject();oIMessage.AddMessage(sErrNumber, sErrMessage, sMethod , "" ,"5");}catch(Exception){ }}
/// <summary>
/// The asynchronous Begin/End hooks have no try/catch, so nothing is recorded through
/// FillMessageObject. They exist only with Dictionary context parameters, and each reports true.
/// </summary>
public bool BeginPerformTask_Start( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems) {
 return true;
 }
/// <summary>
/// Reports true without using the callback or the request state.
/// </summary>
public bool BeginPerformTask_End( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems) {
 return true;
 }
/// <summary>
/// Receives only the async result, which it does not read, and reports true.
/// </summary>
public bool EndPerformTask_Start( IAsyncResult ar) {
 return true;
 }
/// <summary>
/// Reports true whatever bServiceResult holds, and leaves every ref argument unchanged.
/// </summary>
public bool EndPerformTask_End( IAsyncResult ar, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
 return true;
 }
/// <summary>
/// Reports true. None of the ref references is reassigned.
/// </summary>
public bool BeginPerformTask_After_Context( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
 return true;
 }
/// <summary>
/// Reports true without using the callback, request state or data broker.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems , ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
 return true;
 }
/// <summary>
/// Reports true and leaves bServiceResult as passed.
/// </summary>
public bool EndPerformTask_After_ExecuteService( IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) {
 return true;
 }
/// <summary>
/// Reports true and leaves ex unchanged. Having no catch, any exception raised here would propagate
/// unrecorded.
/// </summary>
public bool EndPerformTask_ErrHdlr( IAsyncResult ar, ref Dictionary<string,object> htContextItems , ref System.Exception ex) {
 return true;
 }
/// <summary>
/// Reports true without reading the async result or any ref argument.
/// </summary>
public bool EndPerformTask_After_Context( IAsyncResult ar, ref Dictionary<string,object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) {
 return true;
 }
/// <summary>
/// Reports true and leaves the given exception unchanged.
/// </summary>
public bool BeginPerformTask_ErrHdlr( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems , ref System.Exception ex) {
 return true;
 }
/// <summary>
/// Takes no service name, unlike ExecuteService_Start. It reports true without starting anything.
/// </summary>
public bool BeginExecuteService_Start( AsyncCallback cb, VWRequestState reqState) {
 return true;
 }
/// <summary>
/// ar arrives by ref and is not reassigned. The method reports true.
/// </summary>
public bool EndExecuteService_End( ref IAsyncResult ar) {
 return true;
 }
/// <summary>
/// Reports true and leaves ex unchanged.
/// </summary>
public bool BeginExecuteService_ErrHdlr( AsyncCallback cb, VWRequestState reqState , ref System.Exception ex) {
 return true;
 }
/// <summary>
/// Reports true. It reassigns neither ar nor ex.
/// </summary>
public bool EndExecuteService_ErrHdlr( ref IAsyncResult ar, ref System.Exception ex) {
 return true;
 }
/// <summary>
/// Reports true regardless of bServiceResult and leaves all ref arguments as passed.
/// </summary>
public bool BeginPerformTask_After_ExecuteService( AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult) {
 return true;
 }
}}
