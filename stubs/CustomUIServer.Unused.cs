// Stand-in (stubs/): the members of CustomUIServer's COM interfaces that no code here calls; each
// throws NotSupportedException. Written out because C# requires every member.
namespace TellaVo.RibbonCommander.Stubs
{
    using System;
    using System.Collections;
    using TellaVo.Interop.RibbonCommander;

    public partial class CustomUIServer
    {
        public void _placeholder10() { throw new NotSupportedException(); }
        public void _placeholder11() { throw new NotSupportedException(); }
        public void _placeholder12() { throw new NotSupportedException(); }
        public void _placeholder13() { throw new NotSupportedException(); }
        public void _placeholder14() { throw new NotSupportedException(); }
        public void _placeholder15() { throw new NotSupportedException(); }
        public void _placeholder2() { throw new NotSupportedException(); }
        public void _placeholder3() { throw new NotSupportedException(); }
        public void _placeholder4() { throw new NotSupportedException(); }
        public void _placeholder5() { throw new NotSupportedException(); }
        public void _placeholder6() { throw new NotSupportedException(); }
        public void _placeholder7() { throw new NotSupportedException(); }
        public void _placeholder8() { throw new NotSupportedException(); }
        public void _placeholder9() { throw new NotSupportedException(); }
        public void removeFromGlobalCollection() { throw new NotSupportedException(); }
    }
}
