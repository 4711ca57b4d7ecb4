// Stand-in for the server's control objects that the library creates with new (rxTab, rxGroup):
// a control holds the XML it was given (readXml, clear, clone) and takes sinks on its connection
// point, through which Office (OfficeHost.Ask) asks it for its label, visibility and the like.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Linq;
    using TellaVo.Interop.RibbonCommander;

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public abstract class ControlStandIn : ConnectableObject
    {
        private XElement xml;

        /// <summary>
        /// The control's event source interface, whose sinks Office calls.
        /// </summary>
        public abstract Type SourceInterface { get; }

        protected abstract ControlStandIn NewOfSameKind();

        public string id { get { return xml == null ? null : (string)xml.Attribute("id"); } }
        public string tag { get { return xml == null ? null : (string)xml.Attribute("tag"); } }
        public object parent { get { return null; } }
        public bool isEmpty { get { return xml == null; } }
        public bool isLive { get { return false; } }

        public void readXml(string xmlText, bool bAppendToExisting)
        {
            XElement read = XElement.Parse(xmlText);
            if (bAppendToExisting && xml != null)
            {
                foreach (XAttribute attribute in read.Attributes())
                    xml.SetAttributeValue(attribute.Name, attribute.Value);
                xml.Add(read.Nodes());
            }
            else
            {
                xml = read;
            }
        }

        public void clear()
        {
            xml = null;
        }

        public IrxControlObject clone()
        {
            ControlStandIn copy = NewOfSameKind();
            copy.xml = xml == null ? null : new XElement(xml);
            return (IrxControlObject)copy;
        }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class TabStandIn : ControlStandIn, rxTab
    {
        public override Type SourceInterface { get { return typeof(_IrxTabEvents); } }
        protected override ControlStandIn NewOfSameKind() { return new TabStandIn(); }
    }

    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public partial class GroupStandIn : ControlStandIn, rxGroup
    {
        public override Type SourceInterface { get { return typeof(_IrxGroupEvents); } }
        protected override ControlStandIn NewOfSameKind() { return new GroupStandIn(); }
    }
}
