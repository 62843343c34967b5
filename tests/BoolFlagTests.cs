/*
 * Pins BoolFlag's behaviour: building it from bool or int, SetFlag and IsSet, equality and
 * hashing, its text form, and conversion back to int.
 */
using Xunit;

public class BoolFlagTests
{
	[Fact]
	public void StoresAndReadsAFlag()
	{
		var flag = new BoolFlag(true);
		Assert.True(flag.IsSet());
		flag.SetFlag(false);
		Assert.False(flag.IsSet());
		// Assert.False takes the flag itself, so this also checks its implicit conversion to bool.
		Assert.False(flag);
		BoolFlag fromBool = true;
		Assert.True(fromBool.IsSet());
	}

	[Fact]
	public void ComparesFlags()
	{
		BoolFlag set = true, alsoSet = new BoolFlag(true), unset = false;
		Assert.True(set == alsoSet);
		Assert.True(set != unset);
		Assert.True(set.Equals((object)alsoSet));
		Assert.False(set.Equals(null));
		// A boxed int is unequal even though 1 converts to a set flag.
		Assert.False(set.Equals((object)1));
		Assert.Equal(set.GetHashCode(), alsoSet.GetHashCode());
	}

	[Fact]
	public void WritesTheBoolAsText()
	{
		Assert.Contains("True", new BoolFlag(true).ToString());
		Assert.Contains("False", new BoolFlag(false).ToString());
	}

	[Fact]
	public void ExchangesAFlagAsAnInt()
	{
		BoolFlag zero = 0, one = 1, two = 2, minusOne = -1;
		Assert.False(zero.IsSet());
		Assert.True(one.IsSet() && two.IsSet() && minusOne.IsSet());
		// Any nonzero int gives a set flag, and converting back yields 1, not the original 2.
		Assert.Equal(1, (int)two);
		Assert.Equal(0, (int)zero);
	}
}
