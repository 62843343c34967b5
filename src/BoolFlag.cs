/*
 * Wraps a boolean in a four-byte struct whose int field only ever holds 0 or 1, because every
 * constructor and conversion normalizes its input. Values convert implicitly to and from bool and
 * int, and equality and hashing use the stored int. ToString formats a resource string looked up
 * by id.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct BoolFlag : IEquatable<BoolFlag>
{
	private int value;

	internal BoolFlag(bool flag)
	{
		this.value = flag ? 1 : 0;
	}

	internal bool IsSet()
	{
		return value != 0;
	}

	internal void SetFlag(bool flag)
	{
		value = flag ? 1 : 0;
	}

	public bool Equals(BoolFlag other)
	{
		return value == other.value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is BoolFlag))
		{
			return false;
		}
		return Equals((BoolFlag)obj);
	}

	public override int GetHashCode()
	{
		return value;
	}

	public static bool operator ==(BoolFlag left, BoolFlag right)
	{
		return left.Equals(right);
	}

	public static bool operator !=(BoolFlag left, BoolFlag right)
	{
		return !left.Equals(right);
	}

	public static implicit operator bool(BoolFlag flag)
	{
		return flag.value != 0;
	}

	public static implicit operator BoolFlag(bool flag)
	{
		return new BoolFlag(flag);
	}

	public static implicit operator int(BoolFlag flag)
	{
		return flag.value;
	}

	/// <summary>
	/// Any nonzero number becomes 1, so 5 converts in and back out as 1, not 5.
	/// </summary>
	public static implicit operator BoolFlag(int number)
	{
		return new BoolFlag(number != 0);
	}

	public override string ToString()
	{
		// The looked-up text is formatted with the boolean as its one argument.
		return FormatText(GetMessage(679756892), value != 0);
	}

	internal static string GetMessage(int id)
	{
		return Resources.boc(id);
	}

	internal static string FormatText(string format, object arg)
	{
		return string.Format(format, arg);
	}
}
