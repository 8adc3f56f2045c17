/*
 * A COM class wrapper whose methods have no managed body, so each call is forwarded by the runtime
 * to the COM object registered under the Guid. The members come in matching set and get pairs
 * keyed by token type, covering font style, foreground colour and background colour.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace SourceView
{
	/// <summary>
	/// ClassInterfaceType.None exposes only the listed interfaces, and FCanCreate marks the class
	/// as creatable by clients.
	/// </summary>
	[Guid("800CAB5D-1067-44A0-8E9B-018575F4B6DC")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SourceTokenInfoClass : ISourceTokenInfo, SourceTokenInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SetFontStyle([In] int TokenType, [In] FontStyleConstants Style, [In] bool Define);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetFontStyle([In] int TokenType, out FontStyleConstants Style);

		/// <summary>
		/// Colours cross the boundary as OLE_COLOR values held in a uint.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetForegroundColor([In] int TokenType, [In][ComAliasName("stdole.OLE_COLOR")] uint Color, [In] bool Define);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetForegroundColor([In] int TokenType, [ComAliasName("stdole.OLE_COLOR")] out uint Color);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBackgroundColor([In] int TokenType, [In][ComAliasName("stdole.OLE_COLOR")] uint Color, [In] bool Define);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetBackgroundColor([In] int TokenType, [ComAliasName("stdole.OLE_COLOR")] out uint Color);

	}
}
