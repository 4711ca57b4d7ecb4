// Stand-in (stubs/): the members of NamespaceCollection's COM interfaces that no code here calls;
// each throws NotSupportedException. Written out because C# requires every member.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Collections;
    using TellaVo.Interop.RibbonCommander;

    public partial class NamespaceCollection
    {
        public rxNamespace add(rxNamespace newItem) { throw new NotSupportedException(); }
        public rxNamespace this[object vIndexOrId] { get { throw new NotSupportedException(); } }
        public rxNamespace getItemIfExists(object vIndexOrId) { throw new NotSupportedException(); }
        public void remove(object vItemOrIndex) { throw new NotSupportedException(); }
        public void removeAll() { throw new NotSupportedException(); }
        /// <summary>
        /// foreach throws here; a COM collection answers its DISPID_NEWENUM member, GetEnumerator,
        /// with an enumerator.
        /// </summary>
        public IEnumerator GetEnumerator() { throw new NotSupportedException(); }
        public void _base_placeholder1() { throw new NotSupportedException(); }
        public void _base_placeholder2() { throw new NotSupportedException(); }
        public void _base_placeholder3() { throw new NotSupportedException(); }
        public void _base_placeholder4() { throw new NotSupportedException(); }
        public void _placeholder1() { throw new NotSupportedException(); }
        public void _placeholder10() { throw new NotSupportedException(); }
        public void _placeholder2() { throw new NotSupportedException(); }
        public void _placeholder3() { throw new NotSupportedException(); }
        public void _placeholder4() { throw new NotSupportedException(); }
        public void _placeholder5() { throw new NotSupportedException(); }
        public void _placeholder6() { throw new NotSupportedException(); }
        public void _placeholder7() { throw new NotSupportedException(); }
        public void _placeholder8() { throw new NotSupportedException(); }
        public void _placeholder9() { throw new NotSupportedException(); }
    }
}
