/*
 * Box layout values: none is 0, horizontal 1, vertical 2, then four placeholder members numbered 3
 * to 6.
 */
using System.Runtime.InteropServices;

namespace TellaVo.Interop.RibbonCommander
{
	[Guid("DC6138C6-6A7E-419F-91A2-420EC1160EDB")]
	public enum rxBoxStyle
	{
		rxbNone = 0,
		rxbHorizontal = 1,
		rxbVertical = 2,
		_rxBoxStyle_placeholder1 = 3,
		_rxBoxStyle_placeholder2 = 4,
		_rxBoxStyle_placeholder3 = 5,
		_rxBoxStyle_placeholder4 = 6
	}
}
