// Tests of the library through its own classes (rxCustomUI, rxGlobal, the event providers and
// sink helpers) as they reach the stand-in server and Office in stubs/. They run in one class, so
// one at a time: they share the Office stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using TellaVo.Interop.RibbonCommander;
using TellaVo.RibbonCommander.Core;
using TellaVo.RibbonCommander.Stubs;
using Xunit;

/// <summary>
/// Every test uses the same OfficeHost.Current, so its Report and Images carry over from one test
/// to the next; Load overwrites an entry in Images only when that image id is loaded again.
/// </summary>
public class RibbonCommanderTests
{
    /// <summary>
    /// Holds one tab t1, one group g1 and one button b1. Only b1 has an image attribute, so loading
    /// this document makes Office ask for exactly one image, img1. ThePartsHoldTheirSections counts
    /// these three controls.
    /// </summary>
    const string Ribbon =
        "<customUI xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\">" +
        "<ribbon><tabs><tab id=\"t1\" label=\"First\"><group id=\"g1\">" +
        "<button id=\"b1\" image=\"img1\"/></group></tab></tabs></ribbon></customUI>";
    /// <summary>
    /// Holds only a commands section. Appending it to Ribbon gives two sections in document order,
    /// and loading it alone leaves only commands.
    /// </summary>
    const string Commands =
        "<customUI xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\">" +
        "<commands><command idMso=\"Copy\" enabled=\"false\"/></commands></customUI>";

    /// <summary>
    /// The tab carries only a qualified idQ in the x prefix. With this document the tests expect
    /// one namespace and two RibbonX controls, even though it holds a tab, a group and a button.
    /// </summary>
    const string Qualified =
        "<customUI xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\" xmlns:x=\"Ledger.Shared\">" +
        "<ribbon><tabs><tab idQ=\"x:shared\"><group id=\"g2\"><button id=\"b2\"/></group></tab></tabs></ribbon></customUI>";

    /// <summary>
    /// The instance that Ask fires control callbacks through. Tests also read its Images and its
    /// Version, which no test here changes from 16.
    /// </summary>
    readonly OfficeHost office = OfficeHost.Current;

    /// <summary>
    /// xUnit builds a new instance for each test, so Register runs before every test and must bear
    /// being called more than once.
    /// </summary>
    public RibbonCommanderTests()
    {
        ComRegistration.Register();
    }

    static rxCustomUI Loaded(string context, string xml = Ribbon)
    {
        rxCustomUI customUI = rxCustomUI.create(context);
        customUI.populateFromXml(xml);
        customUI.refresh();
        return customUI;
    }

    [Fact]
    public void CreateGivesTheServerItsContextDescriptionAndMode()
    {
        // first passes all three arguments. second passes only the context, so the defaults show:
        // the global description constant and static mode.
        using (rxCustomUI first = rxCustomUI.create("ctx1", "First add-in", rxCustomUIMode.CustomUIMode_dynamic))
        using (rxCustomUI second = rxCustomUI.create("ctx2"))
        {
            Assert.Equal("ctx1", first.contextId);
            Assert.Equal("First add-in", first.addinDescription);
            Assert.Equal(rxCustomUIMode.CustomUIMode_dynamic, first.customUIMode);
            Assert.Equal("ctx2", second.contextId);
            Assert.Equal(rxGlobal.DEFAULT_ADDIN_DESCRIPTION, second.addinDescription);
            Assert.Equal(rxCustomUIMode.CustomUIMode_static, second.customUIMode);
            // defaultInstance has the empty context id and is expected to be one object on every
            // read.
            Assert.Equal("", rxCustomUI.defaultInstance.contextId);
            Assert.Same(rxCustomUI.defaultInstance, rxCustomUI.defaultInstance);
        }
    }

    [Fact]
    public void RibbonXGoesInAndComesOut()
    {
        using (rxCustomUI customUI = rxCustomUI.create("xml"))
        {
            Assert.True(customUI.isEmpty);
            customUI.populateFromXml(Ribbon);
            // Both sides are parsed and compared as trees, so serializeToXml may lay out
            // whitespace differently from the input string.
            Assert.True(XNode.DeepEquals(XDocument.Parse(Ribbon), XDocument.Parse(customUI.serializeToXml())));
            Assert.True(customUI.isReloadPending);

            // Passing true appends. The commands section lands after the ribbon instead of
            // replacing it, and the next assert checks this by element order.
            customUI.populateFromXml(Commands, true);
            XDocument both = XDocument.Parse(customUI.serializeToXml());
            Assert.Equal(new[] { "ribbon", "commands" }, LocalNames(both.Root.Elements()));

            // Without the flag the whole document is replaced, so only commands remains;
            // serializeToXml_framework is expected to show the same sections.
            customUI.populateFromXml(Commands);
            Assert.Equal(new[] { "commands" }, LocalNames(XDocument.Parse(customUI.serializeToXml_framework()).Root.Elements()));

            // refresh clears the pending reload. clear then empties the document and sets the
            // pending reload again.
            customUI.refresh();
            Assert.False(customUI.isReloadPending);
            customUI.clear();
            Assert.True(customUI.isEmpty);
            Assert.True(customUI.isReloadPending);
        }
    }

    /// <summary>
    /// A lazy iterator. Assert.Equal enumerates it against the expected array, so the names must
    /// match in both count and order.
    /// </summary>
    static IEnumerable<string> LocalNames(IEnumerable<XElement> elements)
    {
        foreach (XElement element in elements) yield return element.Name.LocalName;
    }

    [Fact]
    public void ThePartsHoldTheirSections()
    {
        using (rxCustomUI customUI = rxCustomUI.create("parts"))
        {
            customUI.populateFromXml(Ribbon);
            // The three are the tab, the group and the button, each with an id in Ribbon.
            Assert.Equal(3, customUI.ribbonXControls.count);
            Assert.True(customUI.namespaces.isEmpty);
            Assert.False(customUI.ribbon.isEmpty);
            Assert.True(customUI.commands.isEmpty);
            Assert.True(customUI.backstage.isEmpty);
            Assert.True(customUI.contextMenus.isEmpty);

            // Filling contextMenus and then clearing ribbon shows that each section works on its
            // own element. The context menu survives in the output, and the control count empties
            // along with the ribbon.
            customUI.contextMenus.readXml("<contextMenus><contextMenu idMso=\"ContextMenuText\"/></contextMenus>");
            Assert.False(customUI.contextMenus.isEmpty);
            customUI.ribbon.clear();
            Assert.True(customUI.ribbon.isEmpty);
            Assert.Contains("ContextMenuText", customUI.serializeToXml());
            Assert.True(customUI.ribbonXControls.isEmpty);

            // Without the append flag the document is replaced, so only Qualified's controls and
            // namespace remain.
            customUI.populateFromXml(Qualified);
            Assert.Equal(1, customUI.namespaces.count);
            Assert.Equal(2, customUI.ribbonXControls.count);
        }
    }

    /// <summary>
    /// RibbonLoaded records every ribbon handed to it. The test expects make_delegate, given the
    /// name RibbonLoaded, to call it on dispatchObject.
    /// </summary>
    public class Dispatch
    {
        public readonly List<object> Calls = new List<object>();
        public void RibbonLoaded(object ribbon) { Calls.Add(ribbon); }
    }

    [Fact]
    public void CallbacksMadeByMakeDelegateAreCalledOnRefresh()
    {
        object loadedWith = null;
        Dispatch dispatch = new Dispatch();
        using (rxCustomUI first = rxCustomUI.create("callbacks"))
        using (rxCustomUI second = rxCustomUI.create("byName"))
        {
            // make_delegate wraps a typed delegate here. The test expects refresh to hand this
            // lambda the same ribbon UI that officeRibbonUI then returns.
            first.onLoad = first.make_delegate(new rxCustomUIDelegates.onLoad(ribbon => loadedWith = ribbon));
            first.populateFromXml(Ribbon);
            first.refresh();
            Assert.Same(first.officeRibbonUI, loadedWith);

            second.dispatchObject = dispatch;
            // Here make_delegate is given the method name as an object instead of a delegate, and
            // dispatchObject is set before it.
            second.onLoad = second.make_delegate((object)"RibbonLoaded");
            second.refresh();
            Assert.Equal(new[] { second.officeRibbonUI }, dispatch.Calls);
        }
    }

    [Fact]
    public void EventsReachSubscribers()
    {
        var loads = new List<object>();
        var errors = new List<string>();
        using (rxCustomUI customUI = rxCustomUI.create("events"))
        {
            customUI.OnLoadEvent += ribbon => loads.Add(ribbon);
            // The handler sets the out image. OfficeHost.Load stores that image in Images under
            // the image id.
            customUI.OnLoadImageEvent += (string imageId, out object image) => image = "picture " + imageId;
            // Joins the four arguments with spaces, so the expected line reads: control, delegate
            // type, method name, then the exception's message.
            customUI.OnCallbackErrorEvent += (control, delegateType, methodName, errorInfo) =>
                errors.Add(string.Join(" ", control, delegateType, methodName, ((Exception)errorInfo).Message));
            // onLoad throws. The test expects refresh not to throw but to report the failure
            // through OnCallbackErrorEvent, while OnLoadEvent still fires.
            customUI.onLoad = customUI.make_delegate(new rxCustomUIDelegates.onLoad(Throwing));
            customUI.populateFromXml(Ribbon);
            customUI.refresh();

            Assert.Equal(new[] { customUI.officeRibbonUI }, loads);
            // Images keeps entries from other tests; this assert holds because this load
            // overwrites img1.
            Assert.Equal("picture img1", office.Images["img1"]);
            Assert.Equal(new[] { "customUI onLoad Throwing broken" }, errors);
        }
    }

    /// <summary>
    /// Its message, broken, is the last word of the expected error line.
    /// </summary>
    static void Throwing(object ribbon) { throw new InvalidOperationException("broken"); }

    [Fact]
    public void RefreshInvalidateAndActivateReachOffice()
    {
        using (rxCustomUI customUI = Loaded("office"))
        {
            Assert.True(customUI.isLive);
            Assert.Same(office, customUI.application);
            Assert.Equal(office.Version, customUI.targetOfficeVersion);
            customUI.invalidate();
            customUI.invalidateControl("b1");
            customUI.invalidateControlMso("Copy");
            customUI.activateTab("t1");
            customUI.activateTabMso("TabHome");
            customUI.activateTabQ("t2", "ns");
            // activateTabByName is expected to find t1 by its label, First, and then ask Office to
            // activate it by id.
            customUI.activateTabByName("First");
            Assert.Equal(new[] { "Invalidate", "InvalidateControl b1", "InvalidateControlMso Copy", "ActivateTab t1",
                "ActivateTabMso TabHome", "ActivateTabQ t2 ns", "ActivateTab t1" }, ((OfficeRibbonUI)customUI.officeRibbonUI).Requests);

            customUI.refresh(rxRefreshType.RefreshType_hide);
            Assert.False(customUI.isLive);
            Assert.Null(customUI.officeRibbonUI);
        }
    }

    [Fact]
    public void DisposeTwiceReleasesOnce()
    {
        rxCustomUI customUI = rxCustomUI.create("dispose");
        // customUI_DOTNET is non-public, so reflection reads the server object behind the wrapper.
        object server = typeof(rxCustomUI).GetProperty("customUI_DOTNET", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(customUI);
        // GetIUnknownForObject adds a reference and Release drops it again, so the count ends
        // where it started.
        Marshal.Release(Marshal.GetIUnknownForObject(server));
        customUI.Dispose();
        // Under Mono a released COM object has no interface left to hand out.
        Assert.ThrowsAny<Exception>(() => Marshal.GetIUnknownForObject(server));
        // The second Dispose must not throw, though the server has already been released.
        customUI.Dispose();
    }

    [Fact]
    public void GlobalSettingsRoundTripAndGlobalObjectsAreThere()
    {
        // The stub keeps settings in a dictionary, so the boxed int 42 comes back as stored.
        rxGlobal.rxSettings.setSetting("answer", 42);
        Assert.Equal(42, rxGlobal.rxSettings.getSetting("answer"));
        // A name that was never set gives null.
        Assert.Null(rxGlobal.rxSettings.getSetting("unset"));
        Assert.NotNull(rxGlobal.rxCreator);
        Assert.NotNull(rxGlobal.openXmlFile);
        Assert.NotNull(rxGlobal.rxImageHelper);
        Assert.NotNull(rxGlobal.rxFramework);
        Assert.False(rxGlobal.rxCustomUI_VBA.isLive);
    }

    [Fact]
    public void ControlEventsAnswerThroughTheirSinkHelpers()
    {
        rxTab tab = new rxTab();
        tab.readXml("<tab id=\"t9\"/>");
        // The test expects the provider to advise a sink on tab for each handler. Ask fires the
        // named callback on every advised sink.
        _IrxTabEvents_EventProvider events = new _IrxTabEvents_EventProvider(tab);
        _IrxTabEvents_OnGetLabelEventHandler label = (IRibbonControl control, out string text) => text = "label of " + control.Id;
        _IrxTabEvents_OnGetVisibleEventHandler hidden = (IRibbonControl control, out bool visible) => visible = false;
        events.OnGetLabel += label;

        // Ask starts from the value "host's". The label handler overwrites it with text built from
        // the control's id, t9, which readXml set.
        Assert.Equal("label of t9", office.Ask(tab, "OnGetLabel", "host's"));
        // With no handler for a callback, the host keeps the value it passed in.
        Assert.True(office.Ask(tab, "OnGetVisible", true));
        events.OnGetVisible += hidden;
        // Once hidden is added, its out value replaces the true that Ask passed in.
        Assert.False(office.Ask(tab, "OnGetVisible", true));

        events.OnGetLabel -= label;
        Assert.Equal("host's", office.Ask(tab, "OnGetLabel", "host's"));
        // After Dispose the remaining handler no longer answers, so the value passed in comes back
        // unchanged.
        events.Dispose();
        Assert.True(office.Ask(tab, "OnGetVisible", true));
    }

    [Fact]
    public void EveryEventProviderJoinsEachHandlerToItsSinkHelper()
    {
        // Collects every event provider type that has at least one event. The count of 26 fails as
        // soon as a provider is added or removed.
        var providers = typeof(IRibbonControl).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("_EventProvider") && t.GetEvents().Length > 0).ToList();
        Assert.Equal(26, providers.Count);
        foreach (Type providerType in providers)
        {
            // The provider's _Event interface names its source interface through
            // ComEventInterfaceAttribute. That interface's GUID picks out the sinks advised on the
            // server.
            Type source = providerType.GetInterfaces().Single(i => i.Name.EndsWith("_Event"))
                .GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;
            // A fresh server for each provider, so sinks left by earlier providers don't count.
            ConnectableObject server = new ConnectableObject();
            object provider = Activator.CreateInstance(providerType, server);
            foreach (EventInfo e in providerType.GetEvents())
            {
                var raised = new List<string>();
                Delegate handler = Recorder(e.EventHandlerType, e.Name, raised);
                e.AddEventHandler(provider, handler);
                // Adding one handler must advise exactly one sink; Single fails on none and on
                // several.
                object sink = server.SinksOf(source.GUID).Single();
                MethodInfo callback = sink.GetType().GetMethod(e.Name);
                // Calls the sink's method of the same name with default arguments, zero or null,
                // in place of the call Office would make.
                callback.Invoke(sink, callback.GetParameters().Select(p => Default(p.ParameterType)).ToArray());
                Assert.Equal(new[] { e.Name }, raised);
                e.RemoveEventHandler(provider, handler);
                // Removing the handler must unadvise the sink, so each event starts with none.
                Assert.Empty(server.SinksOf(source.GUID));
            }
        }
    }

    /// <summary>
    /// Compiles a delegate for any handler type. Its body records the event's name and assigns each
    /// by-reference parameter its type's default value.
    /// </summary>
    static Delegate Recorder(Type delegateType, string name, List<string> raised)
    {
        var parameters = delegateType.GetMethod("Invoke").GetParameters()
            .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToList();
        var body = new List<Expression> { Expression.Call(Expression.Constant(raised), "Add", null, Expression.Constant(name)) };
        body.AddRange(parameters.Where(p => p.IsByRef).Select(p => Expression.Assign(p, Expression.Default(p.Type))));
        // Expression.Empty makes the block void instead of taking the type of its last assignment.
        body.Add(Expression.Empty());
        return Expression.Lambda(delegateType, Expression.Block(body), parameters).Compile();
    }

    static object Default(Type type)
    {
        // For a by-reference parameter the element type decides: value types get their zero value
        // and reference types get null.
        Type value = type.IsByRef ? type.GetElementType() : type;
        return value.IsValueType ? Activator.CreateInstance(value) : null;
    }

    [Fact]
    public void MalformedXmlAndAnUnloadedUIRaiseErrors()
    {
        // The unclosed ribbon element is malformed. The test expects the failed parse to leave the
        // document empty, and invalidate to fail because the UI was never refreshed into Office.
        using (rxCustomUI customUI = rxCustomUI.create("errors"))
        {
            Assert.ThrowsAny<Exception>(() => customUI.populateFromXml("<customUI><ribbon></customUI>"));
            Assert.True(customUI.isEmpty);
            Assert.ThrowsAny<Exception>(() => customUI.invalidate());
        }
    }
}
