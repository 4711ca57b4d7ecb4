/*
 * Wraps a hidden, creatable native COM helper that loads pictures, either from a file path or from
 * image bytes, and returns them as stdole IPictureDisp objects. Every member is extern, so the
 * native object does the work. The fifteen placeholder methods take no parameters, return nothing
 * and are hidden, but they must stay declared because the class has to implement every member of
 * its listed interfaces.
 */
namespace TellaVo.Interop.RibbonCommander
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;


    /// <summary>
    /// FHidden keeps this coclass out of type-library browsers, while FCanCreate still lets new
    /// create it from the Guid.
    /// </summary>
    [ComImport]
    [Guid("FFE3D023-693E-4AE9-9002-48AC6DCEBE35")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class rxImageHelperClass : IrxImageHelper, rxImageHelper
    {
        // Methods
        [TypeLibFunc((short) 0x40), DispId(400), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder1();
        [TypeLibFunc((short) 0x40), DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder2();
        [TypeLibFunc((short) 0x40), DispId(0x192), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder3();
        [TypeLibFunc((short) 0x40), DispId(0x193), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x194), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder5();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x195)]
        public virtual extern void _placeholder6();
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        public virtual extern void _placeholder7();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder8();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x198)]
        public virtual extern void _placeholder9();
        [DispId(0x199), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder10();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(410), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder11();
        [DispId(0x19b), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _placeholder12();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c), TypeLibFunc((short) 0x40)]
        public virtual extern void _placeholder13();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x19d)]
        public virtual extern void _placeholder14();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x19e)]
        public virtual extern void _placeholder15();
        /// <summary>
        /// The path goes over as a BSTR, and the result is an IPictureDisp interface pointer.
        /// Late-bound callers reach the two loaders by DispIds 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern IPictureDisp loadPictureFromFile([In, MarshalAs(UnmanagedType.BStr)] string imageFullName);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A byte[] therefore
        /// reaches the native side as a SAFEARRAY of bytes inside that VARIANT, and other types
        /// pass as whatever VARIANT the marshaler builds for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern IPictureDisp loadPictureFromImageBytes([MarshalAs(UnmanagedType.Struct), In] object imageBytes);
    }
}
