using System;
using System.Data.OleDb;
using System.Runtime.InteropServices;

namespace IxsaRen.ProjectCost.DexAssembly
{
	/// <summary>
	/// Line-ending choices; a separate LineEnding enum also exists in the Extensions namespace.
	/// </summary>
	public enum LineEnding
	{
		Cr,
		Lf,
		CrLf
	}

	/// <summary>
	/// Possible databases that can be used.
	/// </summary>
	public enum UseDatabase
	{
		/// <summary>
		/// Use currently selected company.
		/// </summary>
		Company,

		/// <summary>
		/// Use Dynamics.dbo.
		/// </summary>
		System
	}

	/// <summary>
	/// A p/invoke structure.
	/// </summary>
	[Serializable]
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct WindowPlacement
	{
		/// <summary>
		/// Size of the structure in bytes, set by the caller.
		/// </summary>
		public int Length;
		public int Flags;
		public int ShowCommand;
		public Point MinPosition;
		public Point MaxPosition;
		public Rect NormalPosition;
	}
}

namespace IxsaRen.ProjectCost.DexAssembly
{
	/// <summary>
	/// A p/invoke point (POINT).
	/// </summary>
	[Serializable]
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct Point
	{
		public int X;
		public int Y;
	}

	/// <summary>
	/// A p/invoke rectangle (RECT).
	/// </summary>
	[Serializable]
	[StructLayoutAttribute(LayoutKind.Sequential)]
	public struct Rect
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;
	}
}
