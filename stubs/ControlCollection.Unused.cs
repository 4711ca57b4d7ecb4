// Stand-in (stubs/): the members of ControlCollection's COM interfaces that no code here calls;
// each throws NotSupportedException. Written out because C# requires every member.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Collections;
    using TellaVo.Interop.RibbonCommander;

    public partial class ControlCollection
    {
        public object this[object vIndexOrId] { get { throw new NotSupportedException(); } }
        public object getItemIfExists(object vIndexOrId) { throw new NotSupportedException(); }
        public void remove(object vItemOrIndex) { throw new NotSupportedException(); }
        public IEnumerator GetEnumerator() { throw new NotSupportedException(); }
        public void _base_placeholder1() { throw new NotSupportedException(); }
        public void _base_placeholder2() { throw new NotSupportedException(); }
        public void _base_placeholder3() { throw new NotSupportedException(); }
        public void _base_placeholder4() { throw new NotSupportedException(); }
    }
}
