/*
 * Wraps a COM custom UI object from the Ribbon Commander interop library in a managed class that
 * implements the same IrxCustomUI interface, passing almost every property and method straight to
 * the held rxCustomUI_DOTNET instance. The constructor creates that instance, copies the context
 * id, description and mode onto it, and subscribes three private handlers to its events. Those
 * handlers relay each server event to the public OnLoadEvent, OnLoadImageEvent or
 * OnCallbackErrorEvent when a subscriber is present. A shared default instance is built when the
 * type is first used, and Dispose or the finalizer releases the COM object.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using com = TellaVo.Interop.RibbonCommander;

namespace TellaVo.RibbonCommander.Core
{
    public partial class rxCustomUI
        : com.IrxCustomUI, IDisposable
    {
        // backing field that caches reference to methods default implementation - created on class creation and never changes
        private static rxCustomUI staticInstance_ = create("", "Ribbon Commander Add-in", com.rxCustomUIMode.CustomUIMode_static);
        /// <summary>
        /// Returns the same object on every call; it was created with an empty context id, the
        /// default description and static mode, and nothing in this class replaces it.
        /// </summary>
        public static rxCustomUI defaultInstance {
            get {
                return staticInstance_;
            }
        }

        /// <summary>
        /// Runs only when Dispose() was not called, because Dispose() suppresses finalization;
        /// Dispose(bool) releases the COM object whether it gets true or false.
        /// </summary>
        ~rxCustomUI()
        {
            Dispose(false);
        }

        /// <summary>
        /// Set by the first Dispose(bool) call so that later calls skip the release.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// The server object that nearly every member forwards to; it is assigned once in the
        /// constructor and released in Dispose(bool).
        /// </summary>
        private com.rxCustomUI_DOTNET customUI_DOTNET { 
            get;
            set;
        }

        /// <summary>
        /// Managed signatures for the public events; unlike the server's handlers, these take the
        /// strings and error info by value, so subscribers cannot write back into the server's
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void __onCallbackError([In] string controlName, [In] string delegateType, [In] string methodName, object errorInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void __onLoad([In] object ribbon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void __onLoadImage([In] string imageId, out object image);

        /// create new (named) instance of rxCustomUI
        public static rxCustomUI create(
            string contextID = "",
            string description = "Ribbon Commander Add-in",
            com.rxCustomUIMode customUIMode = com.rxCustomUIMode.CustomUIMode_static)
        {
            // The way to build an instance from outside the class hierarchy, since the constructor
            // is protected; its defaults match those used for the shared instance.
            return new rxCustomUI(contextID, description, customUIMode);
        }

        /// <summary>
        /// Creates the server's custom UI through COM activation, gives it the context id,
        /// description and mode, and joins the three private handlers to its events.
        /// </summary>
        protected rxCustomUI(string contextID, string description, com.rxCustomUIMode customUIMode)
        {
            // Created through COM activation and owned by this wrapper; the three settings below
            // are written before any handler is attached.
            customUI_DOTNET = new com.rxCustomUI_DOTNET();
            customUI_DOTNET.contextId = contextID;
            customUI_DOTNET.addinDescription = description;
            customUI_DOTNET.customUIMode = customUIMode;

            // Mono cannot add handlers to a ComImport class's events, so they go through the
            // event provider, which advises a sink helper on the object's connection point.
            com._IrxCustomUI_DOTNET_Events_EventProvider events = new com._IrxCustomUI_DOTNET_Events_EventProvider(customUI_DOTNET);
            events.OnLoadEvent += customUI_DOTNET_OnLoadEvent;
            events.OnLoadImageEvent += customUI_DOTNET_OnLoadImageEvent;
            events.OnCallbackErrorEvent += customUI_DOTNET_OnCallbackErrorEvent;
        }

        public com.rxDelegate make_delegate(System.Delegate callbackDelegate)
        {
            // Casts to the _IrxCustomUI_DOTNET interface to reach make_delegate_dotnet, which
            // accepts a managed delegate, whereas the overload taking a method name calls
            // make_delegate on the class directly.
            return ((com._IrxCustomUI_DOTNET)customUI_DOTNET).make_delegate_dotnet(callbackDelegate);
        }

        public object officeRibbonUI
        {
            get { return customUI_DOTNET.officeRibbonUI; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder1() { }

        public com.rxDelegate onCallbackError
        {
            get { return customUI_DOTNET.onCallbackError; }
            set { customUI_DOTNET.onCallbackError = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder2() { }

        public com.rxDelegate onLoad
        {
            get { return customUI_DOTNET.onLoad; }
            set { customUI_DOTNET.onLoad = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder3() { }

        public void activateTab(string ControlID)
        {
            customUI_DOTNET.activateTab(ControlID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder4() { }

        public void activateTabMso(string ControlID)
        {
            customUI_DOTNET.activateTabMso(ControlID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder5() { }

        public void activateTabQ(string ControlID, string Namespace)
        {
            customUI_DOTNET.activateTabQ(ControlID, Namespace);
        }

        public void activateTabByName(string tabName)
        {
            customUI_DOTNET.activateTabByName(tabName);
        }

        /// <summary>
        /// Read-only here; it returns what the server holds, which the constructor set from the
        /// description argument, and contextId below works the same way.
        /// </summary>
        public string addinDescription
        {
            get { return customUI_DOTNET.addinDescription; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder6() { }

        public object application
        {
            get { return customUI_DOTNET.application; }
        }

        public com.rxBackstage backstage
        {
            get { return customUI_DOTNET.backstage; }
        }

        public void clear()
        {
            customUI_DOTNET.clear();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder7() { }

        public com.rxCommands commands
        {
            get { return customUI_DOTNET.commands; }
        }

        public string contextId
        {
            get { return customUI_DOTNET.contextId; }
        }

        public com.rxContextMenus contextMenus
        {
            get { return customUI_DOTNET.contextMenus; }
        }

        /// <summary>
        /// Unlike contextId and addinDescription, the mode can still be changed after construction.
        /// </summary>
        public com.rxCustomUIMode customUIMode
        {
            get { return customUI_DOTNET.customUIMode; }
            set { customUI_DOTNET.customUIMode = value; }
        }

        public object dispatchObject
        {
            get { return customUI_DOTNET.dispatchObject; }
            set { customUI_DOTNET.dispatchObject = value; }
        }

        /// <summary>
        /// Write-only: this wrapper has no getter to read the value back.
        /// </summary>
        public object dispatchObject_weakRef
        {
            set { customUI_DOTNET.dispatchObject_weakRef = value; }
        }

        public void invalidate()
        {
            customUI_DOTNET.invalidate();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder8() { }

        public void invalidateControl(string ControlID)
        {
            customUI_DOTNET.invalidateControl(ControlID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder9() { }

        public void invalidateControlMso(string ControlID)
        {
            customUI_DOTNET.invalidateControlMso(ControlID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder10() { }

        public bool isEmpty
        {
            get { return customUI_DOTNET.isEmpty; }
        }

        public bool isLive
        {
            get { return customUI_DOTNET.isLive; }
        }

        public bool isReloadPending
        {
            get { return customUI_DOTNET.isReloadPending; }
        }

        public com.rxDelegate loadImage
        {
            get { return customUI_DOTNET.loadImage; }
            set { customUI_DOTNET.loadImage = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder11() { }

        public com.rxDelegate make_delegate(object methodName)
        {
            return customUI_DOTNET.make_delegate(methodName);
        }

        public com.IrxNamespace_col namespaces
        {
            get { return customUI_DOTNET.namespaces; }
        }

        public int maxTargetOfficeVersion
        {
            get { return customUI_DOTNET.maxTargetOfficeVersion; }
            set { customUI_DOTNET.maxTargetOfficeVersion = value; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder12() { }

        public object parent
        {
            get { return customUI_DOTNET.parent; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder13() { }

        public void populateFromXml(string xml, bool appendToExisting = false)
        {
            customUI_DOTNET.populateFromXml(xml, appendToExisting);
        }

        /// <summary>
        /// When refreshType is omitted, RefreshType_default is passed.
        /// </summary>
        public void refresh(com.rxRefreshType refreshType = com.rxRefreshType.RefreshType_default)
        {
            customUI_DOTNET.refresh(refreshType);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder14() { }

        public com.rxRibbon ribbon
        {
            get { return customUI_DOTNET.ribbon; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void _placeholder15() { }

        public com.IrxControlObject_col ribbonXControls
        {
            get { return customUI_DOTNET.ribbonXControls; }
        }

        public string serializeToXml()
        {
            return customUI_DOTNET.serializeToXml();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string serializeToXml_framework()
        {
            return customUI_DOTNET.serializeToXml_framework();
        }

        public int targetOfficeVersion
        {
            get { return customUI_DOTNET.targetOfficeVersion; }
        }

        public event __onLoad OnLoadEvent;
        public event __onLoadImage OnLoadImageEvent;
        public event __onCallbackError OnCallbackErrorEvent;

        /// <summary>
        /// The out argument is set to null first because C# requires it to be assigned on every
        /// path, so with no subscriber the server receives null; imageId goes to subscribers by
        /// value and returns to the server unchanged.
        /// </summary>
        private void customUI_DOTNET_OnLoadImageEvent(ref string imageId, out object imageDispOrImageMso) 
        {
            imageDispOrImageMso = null;
            if (OnLoadImageEvent != null)
            {
                OnLoadImageEvent(imageId, out imageDispOrImageMso);
            }
        }

        /// <summary>
        /// Hands the ribbon object to subscribers; with none, the event is dropped.
        /// </summary>
        private void customUI_DOTNET_OnLoadEvent(object ribbon)
        {
            if (OnLoadEvent != null)
            {
                OnLoadEvent(ribbon);
            }
        }

        /// <summary>
        /// Copies each ref argument into the public event by value, so subscribers can read the
        /// values but nothing they change reaches the server.
        /// </summary>
        private void customUI_DOTNET_OnCallbackErrorEvent(ref string controlName, ref string delegateType, ref string methodName, ref object errorInfo)
        {
            if (OnCallbackErrorEvent != null)
            {
                OnCallbackErrorEvent(controlName, delegateType, methodName, errorInfo);
            }
        }

        /// <summary>
        /// Releases the COM object now and tells the garbage collector to skip the finalizer, since
        /// nothing is left for it to do.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposed flag turns repeat calls into no-ops, and the COM reference is released
        /// whether disposing is true or false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (customUI_DOTNET != null)
                {
                    Marshal.ReleaseComObject(customUI_DOTNET);
                }
            }

            disposed = true;
        }

    }
}
