/*
 * Declares a dual COM interface whose only members are ten hidden methods at DispIds 400 to 409.
 * FHidden keeps them out of object browsers, but each still takes a vtable slot in declaration
 * order.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
    [Guid("27B51646-E317-400E-9CB6-969745BCC3B8")]
    [ComImport]
    [DefaultMember("methodName")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IrxDelegate
    {
        /// <summary>
        /// Slot positions follow declaration order, so a member inserted before _placeholder10
        /// would move every slot after it.
        /// </summary>
        [DispId(400)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder1();

        [DispId(401)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder2();

        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder3();

        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder4();

        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder5();

        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder6();

        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder7();

        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder8();

        [DispId(408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder9();

        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _placeholder10();
    }
}
