/*
 * Exception deriving from ExecutionFailureException, passing message and inner exception to the
 * base constructors.
 */
using System;

internal class ChainedException : ExecutionFailureException
{
	internal ChainedException()
	{
	}

	internal ChainedException(string message)
		: base(message)
	{
	}

	internal ChainedException(string message, Exception innerException)
		: base(message, innerException)
	{
	}
}
