/*
 * Checks that one OperationException is caught both as ChainedException and
 * ExecutionFailureException, keeping its message and the same cause object.
 */
using System;
using Xunit;

public class ExceptionTests
{
	[Fact]
	public void ReportsAFailureWithItsCause()
	{
		var cause = new InvalidOperationException("cause");
		Action fail = () => throw new OperationException("failed", cause);
		ChainedException chained = Assert.ThrowsAny<ChainedException>(fail);
		ExecutionFailureException failure = Assert.ThrowsAny<ExecutionFailureException>(fail);
		Assert.Equal("failed", chained.Message);
		Assert.Same(cause, failure.InnerException);
	}
}
