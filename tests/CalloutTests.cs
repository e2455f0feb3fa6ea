/*
 * The tests run once for each class name from Classes. Each creates the instance by name from the
 * assembly holding AccountInquiry and casts it to IIlboCallOut, IILBO or IContext. Most tests
 * first call StartSession. It makes an HttpContext with an in-process session current, stores a
 * new SessionManager in it under "SessionManager", and returns that manager's Message so reported
 * entries can be checked. The tests pin fixed answers: true, null, "" or 1. They also check that
 * ref arguments keep their values and that the items table keeps its single starting entry.
 * FillMessageObject is reached by reflection and is checked both with a session manager and
 * without one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace PrepayInquiry.Tests
{
    /// <summary>
    /// One test a job, each over the five callout classes, which are loaded by name and called
    /// through the screen runtime's interfaces with a real HTTP session around them.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Each name is yielded as a one-element argument array, which makes every [Theory] below
        /// run five times.
        /// </summary>
        public static IEnumerable<object[]> Classes()
        {
            foreach (string name in new[] { "AccountInquiry", "IlboScreenHandler", "PrepayInquiryIlbo", "ScreenProfileIlbo", "spyvwpvcshinq" })
                yield return new object[] { name };
        }

        /// <summary>
        /// With throwOnError set to true, a wrong name fails the test with an exception instead of
        /// yielding null. typeof(AccountInquiry).Assembly picks the assembly under test without
        /// loading it by name. Activator needs a public parameterless constructor.
        /// </summary>
        private static object Load(string name)
        {
            return Activator.CreateInstance(typeof(AccountInquiry).Assembly.GetType("PrepayInquiry." + name, true));
        }

        /// <summary>
        /// With withSession false, the current context has no session state.
        /// FillMessageObjectReturnsQuietlyWithoutASessionManager relies on that case.
        /// </summary>
        private static HttpContext StartRequest(bool withSession)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            if (withSession)
                SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
                    new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }

        /// <summary>
        /// The manager is stored only after StartRequest has made the new context current. The
        /// returned Message is the same object that manager hands out, so entries added through the
        /// session can be read from it afterwards.
        /// </summary>
        private static Message StartSession()
        {
            var sessionManager = new SessionManager();
            StartRequest(true).Session["SessionManager"] = sessionManager;
            return (Message)sessionManager.GetMessageObject();
        }

        /// <summary>
        /// The arguments go in the order method, error number, message. An exception thrown inside
        /// FillMessageObject arrives wrapped in TargetInvocationException.
        /// </summary>
        private static void FillMessageObject(object instance, string sMethod, string sErrNumber, string sErrMessage)
        {
            instance.GetType().GetMethod("FillMessageObject").Invoke(instance, new object[] { sMethod, sErrNumber, sErrMessage });
        }

        /// <summary>
        /// Each call returns a new table, so no test sees another test's entries.
        /// </summary>
        private static Hashtable Items()
        {
            return new Hashtable { { "ctxt_name", "value" } };
        }

        /// <summary>
        /// Assert.Same catches a hook that assigned a different table through ref. The count and
        /// value checks catch a hook that added, removed or changed an entry in the same table.
        /// </summary>
        private static void AssertUnchanged(Hashtable expected, Hashtable items)
        {
            Assert.Same(expected, items);
            Assert.Single(items);
            Assert.Equal("value", items["ctxt_name"]);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ConstructionAnswersTrueAndLeavesTheContextItems(string name)
        {
            StartSession();
            var callout = (IIlboCallOut)Load(name);
            // original keeps the first reference, so identity can be compared after the ref calls.
            // The same pattern is used for the manager, the context and the exception.
            Hashtable items = Items(), original = items;
            ISessionManager sessionManager = new SessionManager(), originalManager = sessionManager;
            // This is a second, separate instance used only as the IContext argument. Only its
            // identity is checked afterwards.
            IContext context = (IContext)Load(name), originalContext = context;
            Exception error = new Exception("failed"), originalError = error;

            Assert.True(callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            callout.AddViewInfo_End(ref items, ref sessionManager, ref context);
            callout.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref error);
            Assert.True(callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            callout.InitializeControls_End(ref items);
            callout.InitializeControls_ErrHdlr(ref items, ref error);
            Assert.True(callout.Constructor_After_InitializeControls(ref items));
            Assert.True(callout.Constructor_End(ref items));

            AssertUnchanged(original, items);
            Assert.Same(originalManager, sessionManager);
            Assert.Same(originalContext, context);
            Assert.Same(originalError, error);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlResetChangesNothing(string name)
        {
            Message messages = StartSession();
            object instance = Load(name);
            var callout = (IIlboCallOut)instance;
            Hashtable items = Items(), original = items;
            Exception error = new Exception("failed"), originalError = error;

            // The calls follow the same Start, plain method, End, error handler pattern that the
            // example uses.
            callout.ResetControls_Start(ref items);
            ((IILBO)instance).ResetControls();
            callout.ResetControls_End(ref items);
            callout.ResetControls_ErrHdlr(ref items, ref error);

            AssertUnchanged(original, items);
            Assert.Same(originalError, error);
            // The session's message list must still be empty, which means no step reported an
            // error.
            Assert.Empty(messages.Entries);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlLookupAnswersNull(string name)
        {
            StartSession();
            object instance = Load(name);
            var callout = (IIlboCallOut)instance;
            Hashtable items = Items();
            string sControlID = "prepay_no";
            Exception error = new Exception("failed");

            Assert.Null(callout.GetControl_Start(ref items, ref sControlID));
            Assert.Null(((IILBO)instance).GetControl(sControlID));
            Assert.Null(callout.GetControl_End(ref items, ref sControlID));
            Assert.Null(callout.GetControl_ErrHdlr(ref items, ref sControlID, ref error));
            // sControlID went by ref through three hooks and must come back unchanged.
            Assert.Equal("prepay_no", sControlID);
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItemsAnswerEmptyAndOneInstanceAndKeepNothing(string name)
        {
            StartSession();
            object instance = Load(name);
            var ilbo = (IILBO)instance;
            var callout = (IIlboCallOut)instance;
            Hashtable items = Items(), original = items;
            string sLinkID = "link", sDataItemName = "prepay_no", sValue = "PP-0042";
            long nInstance = 1;
            Exception error = new Exception("failed");

            callout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            callout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items);
            callout.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref items, ref error);

            // After "PP-0042" was set, every instance count is 1 and every data item read is "".
            // This shows the value that was set is not kept.
            Assert.Equal(1, callout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref items));
            Assert.Equal(1, ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, callout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref items));
            Assert.Equal(1, callout.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref items, ref error));
            Assert.Equal("", callout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Assert.Equal("", ilbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", callout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref items));
            Assert.Equal("", callout.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref items, ref error));

            // The ref arguments are compared as one array. nInstance is boxed as a long, so the
            // expected value must be 1L. A boxed int 1 would not equal it.
            Assert.Equal(new object[] { "link", "prepay_no", 1L, "PP-0042" }, new object[] { sLinkID, sDataItemName, nInstance, sValue });
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskDataLeaveTheScreenXmlAndGiveNoDisplayUrl(string name)
        {
            StartSession();
            object instance = Load(name);
            var ilbo = (IILBO)instance;
            var callout = (IIlboCallOut)instance;
            var screen = new XmlDocument();
            // The XML is recorded before the calls and compared after them. Any edit to the node
            // fails the OuterXml check, and a replaced node fails Assert.Same.
            screen.LoadXml("<screen><tab name=\"main\"><control id=\"prepay_no\">PP-0001</control></tab></screen>");
            XmlNode node = screen.DocumentElement, original = node;
            string xml = node.OuterXml, sTabName = "main", sTaskName = "search";
            Hashtable items = Items(), originalItems = items;
            Exception error = new Exception("failed");

            callout.UpdateScreenData_Start(ref sTabName, ref node, ref items);
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref node, ref items);
            ilbo.UpdateScreenData(sTabName, node);
            callout.UpdateScreenData_End(ref sTabName, ref node, ref items);
            callout.UpdateScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref error);
            callout.GetScreenData_Start(ref sTabName, ref node, ref items);
            ilbo.GetScreenData(sTabName, node);
            callout.GetScreenData_End(ref sTabName, ref node, ref items);
            callout.GetScreenData_ErrHdlr(ref sTabName, ref node, ref items, ref error);
            callout.GetTaskData_Start(ref sTabName, ref sTaskName, ref node);
            ilbo.GetTaskData(sTabName, sTaskName, node);
            callout.GetTaskData_End(ref sTabName, ref sTaskName, ref node);
            callout.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref node, ref error);
            Assert.Equal("", callout.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ilbo.GetDisplayURL(sTabName));
            Assert.Equal("", callout.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref sTabName, ref error));

            Assert.Same(original, node);
            Assert.Equal(xml, node.OuterXml);
            Assert.Equal("main", sTabName);
            Assert.Equal("search", sTaskName);
            AssertUnchanged(originalItems, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValuesAreNotKeptAndVariablesAreNull(string name)
        {
            StartSession();
            object instance = Load(name);
            var context = (IContext)instance;
            var callout = (IIlboCallOut)instance;
            Hashtable items = Items(), original = items;
            string sContextName = "ctxt_name";
            object value = "other";
            Exception error = new Exception("failed");

            callout.SetContextValue_Start(ref sContextName, ref value, ref items);
            context.SetContextValue(sContextName, value);
            callout.SetContextValue_End(ref sContextName, ref value, ref items);
            callout.SetContextValue_ErrHdlr(ref sContextName, ref value, ref items, ref error);

            // After "other" is set, the plain GetContextValue answers the bool true rather than
            // the value that was set. The three context hooks answer null.
            Assert.Equal(true, context.GetContextValue(sContextName));
            Assert.Null(callout.GetContextValue_Start(ref sContextName, ref items));
            Assert.Null(callout.GetContextValue_End(ref sContextName, ref items));
            Assert.Null(callout.GetContextValue_ErrHdlr(ref sContextName, ref items, ref error));
            Assert.Null(((IILBO)instance).GetVariable(sContextName));
            Assert.Null(callout.GetVariable(ref sContextName, ref items));
            // value went by ref through the three SetContextValue hooks and must still be "other".
            Assert.Equal("other", value);
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessingAnswersTrue(string name)
        {
            StartSession();
            object instance = Load(name);
            var ilbo = (IILBO)instance;
            var callout = (IIlboCallOut)instance;
            Hashtable items = Items(), original = items;
            Exception error = new Exception("failed");

            // The && operators stop at the first false. A false answer still fails the assertion,
            // but the calls after it in that line do not run.
            Assert.True(callout.PreProcess1_Start(ref items) && ilbo.PreProcess1() && callout.PreProcess1_End(ref items));
            Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref error));
            Assert.True(callout.PreProcess2_Start(ref items) && ilbo.PreProcess2() && callout.PreProcess2_After_ExecuteService(ref items));
            Assert.True(callout.PreProcess2_End(ref items) && callout.PreProcess2_ErrHdlr(ref items, ref error));
            Assert.True(callout.PreProcess3_Start(ref items) && ilbo.PreProcess3() && callout.PreProcess3_After_ExecuteService(ref items));
            Assert.True(callout.PreProcess3_End(ref items) && callout.PreProcess3_ErrHdlr(ref items, ref error));
            AssertUnchanged(original, items);
        }

        [Theory, MemberData(nameof(Classes))]
        public void TaskExecutionAnswersTrueWithAnEmptyTargetUrl(string name)
        {
            Message messages = StartSession();
            object instance = Load(name);
            var callout = (IIlboCallOut)instance;
            Hashtable items = Items(), original = items;
            IContext context = (IContext)instance;
            ISessionManager sessionManager = new SessionManager();
            IMessage message = sessionManager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool bServiceResult = false;
            string sServiceName = "prepay_search", sTargetURL;
            Exception error = new Exception("failed");
            // Each PerformTask result is followed by its target URL, in call order. The three
            // ExecuteService hooks add no URL, so together with After_ExecuteService they give
            // four trues in a row in the expected array.
            var answers = new List<object>();

            answers.Add(callout.PerformTask_Start("btn_search", "search", "", out sTargetURL, ref items));
            answers.Add(sTargetURL);
            answers.Add(callout.PerformTask_After_Context("btn_search", "search", "", out sTargetURL, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            answers.Add(sTargetURL);
            answers.Add(callout.PerformTask_Before_ExecuteService("btn_search", "search", "", out sTargetURL, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            answers.Add(sTargetURL);
            answers.Add(callout.ExecuteService_Start(ref sServiceName));
            answers.Add(callout.ExecuteService_End(ref sServiceName));
            answers.Add(callout.ExecuteService_ErrHdlr(ref sServiceName, ref error));
            answers.Add(callout.PerformTask_After_ExecuteService("btn_search", "search", "", out sTargetURL, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref bServiceResult));
            answers.Add(sTargetURL);
            answers.Add(((IILBO)instance).PerformTask("btn_search", "search", "", out sTargetURL));
            answers.Add(sTargetURL);
            answers.Add(callout.PerformTask_End("btn_search", "search", "", out sTargetURL, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref bServiceResult));
            answers.Add(sTargetURL);
            answers.Add(callout.PerformTask_ErrHdlr("btn_search", "search", "", out sTargetURL, ref items, ref error));
            answers.Add(sTargetURL);

            Assert.Equal(new object[] { true, "", true, "", true, "", true, true, true, true, "", true, "", true, "", true, "" }, answers);
            Assert.False(bServiceResult);
            Assert.Equal("prepay_search", sServiceName);
            AssertUnchanged(original, items);
            // messages belongs to the manager in the session, not to the separate one created in
            // this test. The check is therefore about what reached the session.
            Assert.Empty(messages.Entries);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectAddsOneEntryToTheSessionsMessageList(string name)
        {
            Message messages = StartSession();
            object instance = Load(name);

            FillMessageObject(instance, "PerformTask(sControlID = \"btn_search\")", "ILBO0009", "service failed");

            var entry = Assert.Single(messages.Entries);
            // The stored order is error number, message, method, an empty fourth value and "5".
            // This differs from the order in which FillMessageObject takes its arguments.
            Assert.Equal(new[] { "ILBO0009", "service failed", "PerformTask(sControlID = \"btn_search\")", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Classes))]
        public void FillMessageObjectReturnsQuietlyWithoutASessionManager(string name)
        {
            object instance = Load(name);

            // Three cases are tried in turn: no current context, a context without a session, and
            // a session with no "SessionManager" entry. Record.Exception gives null only when
            // nothing was thrown.
            HttpContext.Current = null;
            Assert.Null(Record.Exception(() => FillMessageObject(instance, "GetControl()", "ILBO0004", "no context")));
            StartRequest(false);
            Assert.Null(Record.Exception(() => FillMessageObject(instance, "GetControl()", "ILBO0004", "no session")));
            // Unlike StartSession, StartRequest(true) leaves the new session empty.
            StartRequest(true);
            Assert.Null(Record.Exception(() => FillMessageObject(instance, "GetControl()", "ILBO0004", "no session manager")));
        }
    }
}
