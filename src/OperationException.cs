/*
 * Declares a sealed internal exception whose constructors pass an optional message and inner
 * exception to ChainedException.
 */
using System;

internal sealed class OperationException : ChainedException
{
    internal OperationException()
    {
    }

    internal OperationException(string message) : base(message)
    {
    }

    internal OperationException(string message, Exception innerException) : base(message, innerException)
    {
    }
}
