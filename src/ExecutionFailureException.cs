/*
 * Internal exception type whose constructors only forward an optional message and inner exception
 * to Exception.
 */
using System;

internal class ExecutionFailureException : Exception
{
    internal ExecutionFailureException()
    {
    }

    internal ExecutionFailureException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Passing innerException keeps the underlying cause and its stack trace reachable through
    /// InnerException.
    /// </summary>
    internal ExecutionFailureException(string message, Exception innerException)
        : base(message, innerException)
    {
    }
}
