// Stand-in for Office, the host application of the ribbon: it loads a custom UI's RibbonX
// document (which makes the custom UI live), hands the server its ribbon UI (onLoad) and asks it
// for each custom image the document names (loadImage), and asks a control for values such as
// its label by firing that control's events. What it was told and asked is kept for a caller to
// read. It draws nothing.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;
    using TellaVo.Interop.RibbonCommander;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class OfficeHost
    {
        public const string RibbonXNamespace = "http://schemas.microsoft.com/office/2009/07/customui";

        /// <summary>
        /// The Office that the stand-in server's objects load into.
        /// </summary>
        public static readonly OfficeHost Current = new OfficeHost();

        /// <summary>
        /// Office's version, as the custom UI's targetOfficeVersion reports it.
        /// </summary>
        public int Version { get; set; } = 16;

        /// <summary>
        /// What Office did, one line a step, in order.
        /// </summary>
        public List<string> Report { get; } = new List<string>();

        /// <summary>
        /// The images that the last loads received, by image id.
        /// </summary>
        public Dictionary<string, object> Images { get; } = new Dictionary<string, object>();

        internal void Load(CustomUIServer ui)
        {
            if (ui.RibbonUI != null) Unload(ui);
            OfficeRibbonUI ribbonUI = new OfficeRibbonUI(ui.contextId);
            ui.RibbonUI = ribbonUI;
            Report.Add("loaded " + ui.contextId);
            ui.RibbonLoaded(ribbonUI);
            if (ui.Document == null) return;
            foreach (XElement control in ui.Document.Descendants().Where(e => e.Attribute("image") != null).ToList())
            {
                string imageId = (string)control.Attribute("image");
                object image = ui.LoadImage((string)control.Attribute("id"), imageId);
                Images[imageId] = image;
                Report.Add(string.Format("image {0}: {1}", imageId, image ?? "(none)"));
            }
        }

        internal void Unload(CustomUIServer ui)
        {
            ui.RibbonUI = null;
            Report.Add("unloaded " + ui.contextId);
        }

        /// <summary>
        /// Asks a control for a value, as Office does when it draws the control: fires the
        /// control's callback event (e.g. "OnGetLabel") on every sink advised to it, starting
        /// from value, and returns what comes back.
        /// </summary>
        public T Ask<T>(object control, string callback, T value)
        {
            ControlStandIn standIn = (ControlStandIn)ComRegistration.StandInOf(control);
            MethodInfo method = standIn.SourceInterface.GetMethod(callback);
            if (method == null)
                throw new MissingMethodException(standIn.SourceInterface.Name, callback);
            object[] args = { new RibbonControl(standIn.id, standIn.tag), value };
            foreach (object sink in standIn.SinksOf(standIn.SourceInterface.GUID))
                method.Invoke(sink, args);
            return (T)args[1];
        }
    }

    /// <summary>
    /// Stand-in for Office's ribbon UI object of one loaded custom UI: it keeps each request in
    /// Requests, e.g. "InvalidateControl button1".
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class OfficeRibbonUI
    {
        public OfficeRibbonUI(string contextId)
        {
            ContextId = contextId;
        }

        public string ContextId { get; }
        public List<string> Requests { get; } = new List<string>();

        public void Invalidate() { Requests.Add("Invalidate"); }
        public void InvalidateControl(string id) { Requests.Add("InvalidateControl " + id); }
        public void InvalidateControlMso(string id) { Requests.Add("InvalidateControlMso " + id); }
        public void ActivateTab(string id) { Requests.Add("ActivateTab " + id); }
        public void ActivateTabMso(string id) { Requests.Add("ActivateTabMso " + id); }
        public void ActivateTabQ(string id, string ns) { Requests.Add("ActivateTabQ " + id + " " + ns); }
    }

    /// <summary>
    /// Stand-in for the IRibbonControl that Office hands to each control callback.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class RibbonControl : IRibbonControl
    {
        public RibbonControl(string id, string tag)
        {
            Id = id;
            Tag = tag;
        }

        public string Id { get; }
        public object Context { get { return null; } }
        public string Tag { get; }
    }
}
