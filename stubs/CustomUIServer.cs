// Stand-in for the Ribbon Commander server's custom UI object (rxCustomUI_DOTNETClass, and the VBA
// custom UI that the global object hands out): it keeps the RibbonX document and the settings
// that the library gives it, hands the document to Office (OfficeHost) on refresh, calls the
// callbacks that the library made with make_delegate, and raises its events on the sinks that
// _IrxCustomUI_DOTNET_Events_EventProvider advises.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;
    using TellaVo.Interop.RibbonCommander;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class CustomUIServer : ConnectableObject, rxCustomUI_DOTNET, _IrxCustomUI_DOTNET, rxCustomUI_VBA
    {
        private readonly OfficeHost office;
        private XDocument document;
        private object dispatchObjectStrong;
        private WeakReference dispatchObjectWeak;

        public CustomUIServer() : this(OfficeHost.Current) { }

        public CustomUIServer(OfficeHost office)
        {
            this.office = office;
            ribbon = new RibbonSection(this);
            backstage = new BackstageSection(this);
            contextMenus = new ContextMenusSection(this);
            commands = new CommandsSection(this);
            namespaces = new NamespaceCollection(this);
            ribbonXControls = new ControlCollection(this);
        }

        /// <summary>
        /// The RibbonX document held now, or null when there is none.
        /// </summary>
        public XDocument Document { get { return document; } }

        public OfficeRibbonUI RibbonUI { get; internal set; }

        public string contextId { get; set; }
        public string addinDescription { get; set; }
        public rxCustomUIMode customUIMode { get; set; }
        public int maxTargetOfficeVersion { get; set; }
        public rxDelegate onLoad { get; set; }
        public rxDelegate loadImage { get; set; }
        public rxDelegate onCallbackError { get; set; }
        public rxRibbon ribbon { get; private set; }
        public rxBackstage backstage { get; private set; }
        public rxContextMenus contextMenus { get; private set; }
        public rxCommands commands { get; private set; }
        public IrxNamespace_col namespaces { get; private set; }
        public IrxControlObject_col ribbonXControls { get; private set; }
        public bool isReloadPending { get; private set; }

        public object parent { get { return null; } }
        public bool isLive { get { return RibbonUI != null; } }
        public bool isEmpty { get { return document == null || !document.Root.HasElements; } }
        public object application { get { return office; } }
        public object officeRibbonUI { get { return RibbonUI; } }
        public int targetOfficeVersion { get { return office.Version; } }

        public object dispatchObject
        {
            get { return dispatchObjectStrong ?? (dispatchObjectWeak == null ? null : dispatchObjectWeak.Target); }
            set { dispatchObjectStrong = value; dispatchObjectWeak = null; }
        }

        public object dispatchObject_weakRef
        {
            set { dispatchObjectStrong = null; dispatchObjectWeak = new WeakReference(value); }
        }

        internal void Changed()
        {
            isReloadPending = true;
        }

        internal XElement Root(bool create)
        {
            if (document == null && create)
                document = new XDocument(new XElement(XName.Get("customUI", OfficeHost.RibbonXNamespace)));
            return document == null ? null : document.Root;
        }

        public void populateFromXml(string xml, bool appendToExisting)
        {
            XDocument loaded = XDocument.Parse(xml);
            if (appendToExisting && document != null)
            {
                foreach (XElement part in loaded.Root.Elements())
                {
                    XElement existing = document.Root.Elements().FirstOrDefault(e => e.Name.LocalName == part.Name.LocalName);
                    if (existing == null) document.Root.Add(part);
                    else existing.Add(part.Nodes());
                }
            }
            else
            {
                document = loaded;
            }
            Changed();
        }

        public string serializeToXml()
        {
            return document == null ? "" : document.ToString();
        }

        public string serializeToXml_framework()
        {
            return document == null ? "" : document.ToString(SaveOptions.DisableFormatting);
        }

        public void clear()
        {
            document = null;
            Changed();
        }

        /// <summary>
        /// Hands the document to Office: RefreshType_default when it changed or is not loaded,
        /// RefreshType_forceReload always; RefreshType_hide unloads it.
        /// </summary>
        public void refresh(rxRefreshType refreshType)
        {
            if (refreshType == rxRefreshType.RefreshType_hide)
                office.Unload(this);
            else if (refreshType == rxRefreshType.RefreshType_forceReload || isReloadPending || !isLive)
                office.Load(this);
            isReloadPending = false;
        }

        private OfficeRibbonUI Loaded()
        {
            if (RibbonUI == null)
                throw new InvalidOperationException("the custom UI is not loaded in Office; call refresh first");
            return RibbonUI;
        }

        public void invalidate() { Loaded().Invalidate(); }
        public void invalidateControl(string ControlID) { Loaded().InvalidateControl(ControlID); }
        public void invalidateControlMso(string ControlID) { Loaded().InvalidateControlMso(ControlID); }
        public void activateTab(string ControlID) { Loaded().ActivateTab(ControlID); }
        public void activateTabMso(string ControlID) { Loaded().ActivateTabMso(ControlID); }
        public void activateTabQ(string ControlID, string Namespace) { Loaded().ActivateTabQ(ControlID, Namespace); }

        /// <summary>
        /// Activates the tab of this custom UI whose label is name.
        /// </summary>
        public void activateTabByName(string name)
        {
            OfficeRibbonUI ui = Loaded();
            XElement tab = document.Descendants().FirstOrDefault(e => e.Name.LocalName == "tab" && (string)e.Attribute("label") == name);
            if (tab == null)
                throw new ArgumentException("no tab is labelled " + name);
            ui.ActivateTab((string)tab.Attribute("id"));
        }

        public rxDelegate make_delegate(object methodName)
        {
            return new CallbackDelegate(this, (string)methodName);
        }

        public rxDelegate make_delegate_dotnet(Delegate callbackDelegate)
        {
            return new CallbackDelegate(callbackDelegate);
        }

        /// <summary>
        /// Office's onLoad: calls the onLoad callback, then raises OnLoadEvent.
        /// </summary>
        internal void RibbonLoaded(OfficeRibbonUI ribbonUI)
        {
            Call(onLoad, "customUI", "onLoad", ribbonUI);
            foreach (_IrxCustomUI_DOTNET_Events sink in Sinks<_IrxCustomUI_DOTNET_Events>())
                sink.OnLoadEvent(ribbonUI);
        }

        /// <summary>
        /// Office's loadImage: asks the loadImage callback, then OnLoadImageEvent; an image that
        /// the event answers replaces the callback's.
        /// </summary>
        internal object LoadImage(string controlId, string imageId)
        {
            object image = Call(loadImage, controlId, "loadImage", imageId);
            foreach (_IrxCustomUI_DOTNET_Events sink in Sinks<_IrxCustomUI_DOTNET_Events>())
            {
                object answer = null;
                sink.OnLoadImageEvent(ref imageId, ref answer);
                if (answer != null) image = answer;
            }
            return image;
        }

        /// <summary>
        /// Calls a callback; one that throws is reported through onCallbackError and
        /// OnCallbackErrorEvent with the control, the callback and the method's name.
        /// </summary>
        private object Call(rxDelegate callback, string controlName, string delegateType, params object[] args)
        {
            CallbackDelegate target = callback as CallbackDelegate;
            if (target == null) return null;
            try
            {
                return target.Invoke(args);
            }
            catch (Exception error)
            {
                string methodName = target.MethodName;
                object errorInfo = error;
                CallbackDelegate report = onCallbackError as CallbackDelegate;
                if (report != null) report.Invoke(controlName, delegateType, methodName, errorInfo);
                foreach (_IrxCustomUI_DOTNET_Events sink in Sinks<_IrxCustomUI_DOTNET_Events>())
                    sink.OnCallbackErrorEvent(ref controlName, ref delegateType, ref methodName, ref errorInfo);
                office.Report.Add(string.Format("callback error: {0} {1} {2}: {3}", controlName, delegateType, methodName, error.Message));
                return null;
            }
        }
    }

    /// <summary>
    /// Stand-in for the server's rxDelegate: a .NET delegate, or the name of a method of the
    /// custom UI's dispatchObject, called when Office calls the callback.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class CallbackDelegate : rxDelegate
    {
        private readonly Delegate callback;
        private readonly CustomUIServer owner;
        private readonly string methodName;

        public CallbackDelegate(Delegate callback)
        {
            this.callback = callback;
        }

        public CallbackDelegate(CustomUIServer owner, string methodName)
        {
            this.owner = owner;
            this.methodName = methodName;
        }

        public string MethodName { get { return callback != null ? callback.Method.Name : methodName; } }

        public object Invoke(params object[] args)
        {
            try
            {
                if (callback != null)
                    return callback.DynamicInvoke(args);
                object target = owner.dispatchObject;
                if (target == null)
                    throw new InvalidOperationException("the custom UI has no dispatchObject to call " + methodName + " on");
                MethodInfo method = target.GetType().GetMethod(methodName);
                if (method == null)
                    throw new MissingMethodException(target.GetType().FullName, methodName);
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
