/*
 * Each theory below runs once for every class name from Classes, creates the callout by assembly
 * and type name, drives one group of hooks and then asserts on the returned values and on the
 * by-ref arguments after the calls. Most tests pass a Dictionary to one overload of a hook and a
 * Hashtable to the other, so both item-collection forms are covered. The by-ref checks pin down
 * that the hooks neither replace nor alter what they are given. The FillMessageObject test sets
 * HttpContext.Current itself and clears it again in a finally block, so no request is left current
 * after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

/// <summary>
/// One test a job of shared/DESIGN.md, each over the five callout classes. Each callout is created by
/// its class name, as the host creates it, and called only through IILBO, IContext and IIlboCallOut.
/// </summary>
public class CalloutTests
{
    /// <summary>
    /// Each name is yielded as a one-element object array, the row shape MemberData needs, so every
    /// theory runs five times, once per class.
    /// </summary>
    public static IEnumerable<object[]> Classes()
    {
        foreach (var name in new[] { "asopcoaaddcoaac", "asopcoaaddcoaco", "asopcoaaddgcoaid", "asopcoahlpcoaac", "asopcoahlpcoavat" })
        {
            yield return new object[] { name };
        }
    }

    /// <summary>
    /// Activator.CreateInstance with an assembly name and a full type name returns an ObjectHandle,
    /// and Unwrap gives the callout object itself; an unknown class name throws here rather than
    /// yielding null.
    /// </summary>
    private static object Create(string name)
    {
        return Activator.CreateInstance("asopcoaaddcoa", "asopcoaaddcoa_." + name).Unwrap();
    }

    /// <summary>
    /// givenItems, givenTable and givenError keep the original references, so the Assert.Same
    /// checks at the end show that no by-ref stage swapped in a different object.
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void Construction_stages_go_on_and_hand_back_the_context_items(string name)
    {
        var callout = (IIlboCallOut)Create(name);
        var items = new Dictionary<string, object> { { "tab", "main" } };
        var table = new Hashtable { { "tab", "main" } };
        var givenItems = items;
        var givenTable = table;
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)callout;
        var error = new Exception("failed");
        var givenError = error;

        // The && runs the Hashtable overload only when the Dictionary overload returned true; a
        // false from either one fails the assertion.
        Assert.True(callout.Constructor_Start(ref items) && callout.Constructor_Start(ref table));
        callout.InitializeControls_Start(ref items); callout.InitializeControls_Start(ref table);
        callout.InitializeControls_End(ref items); callout.InitializeControls_End(ref table);
        callout.InitializeControls_ErrHdlr(ref items, ref error); callout.InitializeControls_ErrHdlr(ref table, ref error);
        Assert.True(callout.Constructor_After_InitializeControls(ref items) && callout.Constructor_After_InitializeControls(ref table));
        callout.AddViewInfo_Start(ref items); callout.AddViewInfo_Start(ref table);
        callout.AddViewInfo_After_Context(ref items, ref manager, ref context); callout.AddViewInfo_After_Context(ref table, ref manager, ref context);
        callout.AddViewInfo_End(ref items, ref manager, ref context); callout.AddViewInfo_End(ref table, ref manager, ref context);
        callout.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref error); callout.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
        Assert.True(callout.Constructor_After_AddViewInfo(ref items) && callout.Constructor_After_AddViewInfo(ref table));
        Assert.True(callout.Constructor_End(ref items) && callout.Constructor_End(ref table));
        ((IILBO)callout).ResetControls();
        callout.ResetControls_Start(ref items); callout.ResetControls_Start(ref table);
        callout.ResetControls_End(ref items); callout.ResetControls_End(ref table);
        callout.ResetControls_ErrHdlr(ref items, ref error); callout.ResetControls_ErrHdlr(ref table, ref error);

        Assert.Same(givenItems, items);
        Assert.Same(givenTable, table);
        // Assert.Equal on two dictionaries compares their entries, so this proves the single "tab"
        // entry is unchanged and nothing was added; the Hashtable is checked through its one value
        // instead.
        Assert.Equal(new Dictionary<string, object> { { "tab", "main" } }, items);
        Assert.Equal("main", Assert.Single(table.Values));
        Assert.Same(callout, context);
        Assert.Same(givenError, error);
    }

    /// <summary>
    /// Expects the lookups to supply nothing: null controls and variables, "" for data items and an
    /// instance count of 1, from IILBO and from every stage.
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void Control_and_data_access_supply_nothing(string name)
    {
        var ilbo = (IILBO)Create(name);
        var callout = (IIlboCallOut)ilbo;
        var items = new Dictionary<string, object>();
        var table = new Hashtable();
        string control = "btnSave", link = "lnk", item = "code", value = "A1", variable = "user";
        long instance = 1;
        var error = new Exception("failed");

        // SetDataItem writes "A1" before the reads, yet GetDataItem is still expected to return ""
        // for the same link, item and instance 1.
        ilbo.SetDataItem(link, item, instance, value);
        callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
        callout.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error);
        Assert.Null(ilbo.GetControl(control));
        Assert.Null(callout.GetControl_Start(ref items, ref control));
        Assert.Null(callout.GetControl_End(ref table, ref control));
        Assert.Null(callout.GetControl_ErrHdlr(ref items, ref control, ref error));
        Assert.Null(ilbo.GetVariable(variable));
        Assert.Null(callout.GetVariable(ref variable, ref items));
        Assert.Null(callout.GetVariable(ref variable, ref table));
        Assert.Equal("", ilbo.GetDataItem(link, item, instance));
        Assert.Equal("", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
        Assert.Equal("", callout.GetDataItem_End(ref link, ref item, ref instance, ref table));
        Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
        Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
        Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref item, ref items));
        Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref item, ref table));
        Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
        // value still being "A1" shows the by-ref SetDataItem stages left it alone, and items
        // staying empty shows no stage added an entry.
        Assert.Equal("A1", value);
        Assert.Empty(items);
    }

    /// <summary>
    /// url is an out parameter, so every call assigns it; each value is collected in urls and all
    /// of them must be "".
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void Task_stages_go_on_with_an_empty_target_url(string name)
    {
        var ilbo = (IILBO)Create(name);
        var callout = (IIlboCallOut)ilbo;
        var items = new Dictionary<string, object>();
        var table = new Hashtable();
        IContext context = (IContext)ilbo;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = true;
        string service = "svc", url;
        var error = new Exception("failed");
        var urls = new List<string>();

        Assert.True(callout.PerformTask_Start("btnSave", "click", "", out url, ref items)); urls.Add(url);
        Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
        // Only PreProcess2 and PreProcess3 have an After_ExecuteService stage, and each of these
        // is expected to return true as well.
        Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
        Assert.True(callout.PreProcess1_Start(ref items) && callout.PreProcess1_End(ref table) && callout.PreProcess1_ErrHdlr(ref items, ref error));
        Assert.True(callout.PreProcess2_Start(ref items) && callout.PreProcess2_After_ExecuteService(ref table) && callout.PreProcess2_End(ref items) && callout.PreProcess2_ErrHdlr(ref table, ref error));
        Assert.True(callout.PreProcess3_Start(ref items) && callout.PreProcess3_After_ExecuteService(ref table) && callout.PreProcess3_End(ref items) && callout.PreProcess3_ErrHdlr(ref table, ref error));
        Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker)); urls.Add(url);
        // The service name travels by ref through ExecuteService_Start, End and ErrHdlr and must
        // still read "svc" afterwards.
        Assert.True(callout.ExecuteService_Start(ref service) && callout.ExecuteService_End(ref service) && callout.ExecuteService_ErrHdlr(ref service, ref error));
        Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
        Assert.True(callout.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)); urls.Add(url);
        // The error handler is expected to let the task go on too: it returns true and sets an
        // empty target URL.
        Assert.True(callout.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref table, ref error)); urls.Add(url);
        Assert.True(ilbo.PerformTask("btnSave", "click", "", out url)); urls.Add(url);

        Assert.All(urls, u => Assert.Equal("", u));
        Assert.Equal("svc", service);
        // serviceResult enters After_ExecuteService and End as true and must still be true, so
        // neither hook flipped it.
        Assert.True(serviceResult);
    }

    /// <summary>
    /// The node is passed by ref to every stage; Assert.Same checks it was not replaced, and the
    /// exact OuterXml string checks its content and attributes were not edited.
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void Screen_data_stages_leave_tab_and_node_as_given(string name)
    {
        var ilbo = (IILBO)Create(name);
        var callout = (IIlboCallOut)ilbo;
        var items = new Dictionary<string, object>();
        var table = new Hashtable();
        var document = new XmlDocument();
        document.LoadXml("<screen tab=\"main\"><item id=\"code\">A1</item></screen>");
        XmlNode node = document.DocumentElement;
        string tab = "main", task = "save";
        var error = new Exception("failed");

        ilbo.UpdateScreenData(tab, node);
        callout.UpdateScreenData_Start(ref tab, ref node, ref items);
        callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        callout.UpdateScreenData_End(ref tab, ref node, ref items);
        callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        ilbo.GetScreenData(tab, node);
        callout.GetScreenData_Start(ref tab, ref node, ref items);
        callout.GetScreenData_End(ref tab, ref node, ref table);
        callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref error);
        ilbo.GetTaskData(tab, task, node);
        callout.GetTaskData_Start(ref tab, ref task, ref node);
        callout.GetTaskData_End(ref tab, ref task, ref node);
        callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);

        Assert.Equal("main", tab);
        Assert.Equal("save", task);
        Assert.Same(document.DocumentElement, node);
        Assert.Equal("<screen tab=\"main\"><item id=\"code\">A1</item></screen>", node.OuterXml);
        // GetDisplayURL and its three stages are all expected to return "" for tab "main".
        Assert.Equal("", ilbo.GetDisplayURL(tab));
        Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
        Assert.Equal("", callout.GetDisplayURL_End(ref tab));
        Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref error));
    }

    /// <summary>
    /// After storing "OU1" under "OUCode", GetContextValue is expected to return the boolean true
    /// rather than the stored value, while its stages return null.
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void Context_value_is_true_and_its_stages_null(string name)
    {
        var context = (IContext)Create(name);
        var callout = (IIlboCallOut)context;
        var items = new Dictionary<string, object>();
        var table = new Hashtable();
        string key = "OUCode";
        object value = "OU1";
        var error = new Exception("failed");

        context.SetContextValue(key, value);
        callout.SetContextValue_Start(ref key, ref value, ref items);
        callout.SetContextValue_End(ref key, ref value, ref table);
        callout.SetContextValue_ErrHdlr(ref key, ref value, ref items, ref error);
        // Assert.Equal(true, object) compares the boxed result with true, so a string "True" would
        // fail.
        Assert.Equal(true, context.GetContextValue(key));
        Assert.Null(callout.GetContextValue_Start(ref key, ref items));
        Assert.Null(callout.GetContextValue_End(ref key, ref table));
        Assert.Null(callout.GetContextValue_ErrHdlr(ref key, ref items, ref error));
        Assert.Equal("OU1", value);
        Assert.Empty(items);
    }

    /// <summary>
    /// Every asynchronous hook, including the error handlers, is expected to return true;
    /// Task.CompletedTask serves as an already finished IAsyncResult.
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void Asynchronous_hooks_go_on(string name)
    {
        var callout = (IIlboCallOut)Create(name);
        var items = new Dictionary<string, object>();
        var state = new VWRequestState();
        AsyncCallback done = r => { };
        IAsyncResult result = Task.CompletedTask;
        IContext context = (IContext)callout;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool serviceResult = true;
        var error = new Exception("failed");

        Assert.True(callout.BeginPerformTask_Start(done, state, ref items));
        Assert.True(callout.BeginPerformTask_After_Context(done, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_Before_ExecuteService(done, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.BeginPerformTask_After_ExecuteService(done, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.BeginPerformTask_End(done, state, ref items));
        Assert.True(callout.BeginPerformTask_ErrHdlr(done, state, ref items, ref error));
        Assert.True(callout.BeginExecuteService_Start(done, state));
        Assert.True(callout.BeginExecuteService_ErrHdlr(done, state, ref error));
        Assert.True(callout.EndExecuteService_End(ref result));
        Assert.True(callout.EndExecuteService_ErrHdlr(ref result, ref error));
        Assert.True(callout.EndPerformTask_Start(result));
        Assert.True(callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Assert.True(callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Assert.True(callout.EndPerformTask_ErrHdlr(result, ref items, ref error));
    }

    /// <summary>
    /// The first three calls must neither throw nor record anything; the fourth, with the request
    /// current and a manager in its session, must record exactly one entry.
    /// </summary>
    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObject_records_in_the_session_manager_and_never_throws(string name)
    {
        // FillMessageObject is not on the interfaces, so it is bound by name to an Action taking
        // the method description, the message code and the message text.
        var fill = (Action<string, string, string>)Delegate.CreateDelegate(typeof(Action<string, string, string>), Create(name), "FillMessageObject");
        string method = name + " : PerformTask(sControlID = \"btnSave\")";
        try
        {
            HttpContext.Current = null;
            fill(method, "ILBO0009", "no request");

            // StartRequest makes the request current, but its session has no "SessionManager"
            // entry yet.
            var request = StartRequest();
            fill(method, "ILBO0009", "no session manager");

            var manager = new SessionManager();
            request.Session["SessionManager"] = manager;
            // Clearing HttpContext.Current after storing the manager shows the method finds the
            // manager only through the current request.
            HttpContext.Current = null;
            fill(method, "ILBO0009", "no request");
            // This is checked before the recording call, so all three earlier calls are known to
            // have added nothing.
            Assert.Empty(((Message)manager.GetMessageObject()).Messages);

            HttpContext.Current = request;
            fill(method, "ILBO0009", "Service failed");
            var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            // Argument order differs from storage order: fill(method, "ILBO0009", "Service
            // failed") is kept as code, text, method, "", "5".
            Assert.Equal(new[] { "ILBO0009", "Service failed", method, "", "5" }, message);
        }
        finally
        {
            // Runs even when an assertion fails, so a later test on this thread does not find this
            // request still current.
            HttpContext.Current = null;
        }
    }

    // Sets up a request with an in-process session on this thread, as the host does.
    private static HttpContext StartRequest()
    {
        // Same session setup as the example program: in process, 20-minute timeout, new session,
        // cookies, not read-only.
        var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        var session = new HttpSessionStateContainer("test", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
            20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        SessionStateUtility.AddHttpSessionStateToContext(context, session);
        HttpContext.Current = context;
        return context;
    }
}
