// Stand-in for the parts of the server's custom UI (ribbon, backstage, contextMenus, commands):
// each is a view of its section of the custom UI's RibbonX document (readXml, clear, isEmpty).
namespace TellaVo.RibbonCommander.Stubs
{
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;
    using TellaVo.Interop.RibbonCommander;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class SectionStandIn
    {
        private readonly CustomUIServer owner;
        private readonly string name;

        protected SectionStandIn(CustomUIServer owner, string name)
        {
            this.owner = owner;
            this.name = name;
        }

        /// <summary>
        /// The section's element in the custom UI's document, or null.
        /// </summary>
        public XElement Element
        {
            get
            {
                XElement root = owner.Root(false);
                return root == null ? null : root.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            }
        }

        public object parent { get { return owner; } }
        public bool isEmpty { get { return Element == null || !Element.HasElements; } }
        public bool isLive { get { return owner.isLive; } }

        public void readXml(string xmlText, bool bAppendToExisting)
        {
            XElement read = XElement.Parse(xmlText);
            XElement element = Element;
            if (bAppendToExisting && element != null)
                element.Add(read.Nodes());
            else
            {
                if (element != null) element.Remove();
                owner.Root(true).Add(read);
            }
            owner.Changed();
        }

        public void clear()
        {
            XElement element = Element;
            if (element != null) element.RemoveNodes();
            owner.Changed();
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class RibbonSection : SectionStandIn, rxRibbon
    {
        public RibbonSection(CustomUIServer owner) : base(owner, "ribbon") { }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class BackstageSection : SectionStandIn, rxBackstage
    {
        public BackstageSection(CustomUIServer owner) : base(owner, "backstage") { }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class ContextMenusSection : SectionStandIn, rxContextMenus
    {
        public ContextMenusSection(CustomUIServer owner) : base(owner, "contextMenus") { }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class CommandsSection : SectionStandIn, rxCommands
    {
        public CommandsSection(CustomUIServer owner) : base(owner, "commands") { }
    }
}
