/*
 * Builds BoolFlag values from a bool and an int, sets the int-built one, then throws an
 * OperationException and catches it as an ExecutionFailureException.
 */
#:project src/Program.csproj
using System;

BoolFlag fromBool = true;
BoolFlag fromInt = 0;
Console.WriteLine("from bool: " + fromBool.ToString() + ", from int: " + fromInt.ToString());
// The flag built from 0 starts unset, so after this call both flags are set and the equality
// printed next is true.
fromInt.SetFlag(true);
Console.WriteLine("after SetFlag: " + fromInt.ToString() + ", equal: " + (fromBool == fromInt));

try
{
	throw new OperationException("operation failed", new InvalidOperationException("the cause"));
}
catch (ExecutionFailureException e)
{
	Console.WriteLine("caught: " + e.Message + ", cause: " + e.InnerException?.Message);
}
