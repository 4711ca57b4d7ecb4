/*
 * Declares the COM enumeration rxExpand, whose Guid identifies it in the type library. Its values
 * run from 0 to 8, and 5 to 8 carry _rxExpand_placeholder names.
 */
namespace TellaVo.Interop.RibbonCommander {
    using System;
    using System.Runtime.InteropServices;

    [Guid("030873B3-D7C7-4D2A-BF03-B8057E8BE4A6")]
    public enum rxExpand {
        rxeNone = 0,
        rxeHorizontal = 1,
        rxeVertical = 2,
        rxeBoth = 3,
        rxeNeither = 4,
        _rxExpand_placeholder1 = 5,
        _rxExpand_placeholder2 = 6,
        _rxExpand_placeholder3 = 7,
        _rxExpand_placeholder4 = 8
    }
}
