// Stand-in for the custom UI's collections over its RibbonX document (namespaces,
// ribbonXControls): each is a view of the document, counted anew on each call, nothing cached.
namespace TellaVo.RibbonCommander.Stubs
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;
    using TellaVo.Interop.RibbonCommander;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class CollectionStandIn
    {
        private readonly CustomUIServer owner;

        protected CollectionStandIn(CustomUIServer owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// The items of the custom UI's document that the collection holds.
        /// </summary>
        protected abstract IEnumerable<object> Items(XElement root);

        public object parent { get { return owner; } }
        public int count { get { XElement root = owner.Root(false); return root == null ? 0 : Items(root).Count(); } }
        public bool isEmpty { get { return count == 0; } }
        public bool isLive { get { return owner.isLive; } }
    }

    /// <summary>
    /// The namespace prefixes declared in the document (xmlns:x="..."), as RibbonX uses them for idQ.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class NamespaceCollection : CollectionStandIn, IrxNamespace_col
    {
        public NamespaceCollection(CustomUIServer owner) : base(owner) { }

        protected override IEnumerable<object> Items(XElement root)
        {
            return root.DescendantsAndSelf().Attributes()
                .Where(a => a.IsNamespaceDeclaration && a.Name.Namespace == XNamespace.Xmlns)
                .Select(a => a.Name.LocalName).Distinct();
        }
    }

    /// <summary>
    /// The document's elements that carry an id.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class ControlCollection : CollectionStandIn, IrxControlObject_col
    {
        public ControlCollection(CustomUIServer owner) : base(owner) { }

        protected override IEnumerable<object> Items(XElement root)
        {
            return root.Descendants().Where(e => e.Attribute("id") != null);
        }
    }
}
