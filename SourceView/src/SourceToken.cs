/*
 * Four integer fields passed to native code in declared order with 4-byte packing.
 */
using System.Runtime.InteropServices;

namespace SourceView
{
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	public struct SourceToken
	{
		public int TokenType;
		public int Index;
		public int Length;
		public int Attributes;
	}
}
