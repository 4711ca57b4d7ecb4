/*
 * Numbers the size choices passed across COM for rx controls.
 */
namespace TellaVo.Interop.RibbonCommander
{
	using System;
	using System.Runtime.InteropServices;
	using COM = System.Runtime.InteropServices.ComTypes;

	[Guid("1CCC1F5C-DCC9-41A6-88CF-60C7C9EA1D3F")]
	public enum rxSize
	{
		/// <summary>
		/// The implicit values 0 through 6 are what COM sees, so inserting a member shifts every
		/// later one.
		/// </summary>
		rxsNone,
		rxsNormal,
		rxsLarge,
		_rxSize_placeholder1,
		_rxSize_placeholder2,
		_rxSize_placeholder3,
		_rxSize_placeholder4
	}
}
