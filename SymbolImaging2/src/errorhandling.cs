/*
 * Declares the library's exception types. The constructors only call the base Exception
 * constructor, while the Result and DebugResult getters throw UnimplementedFunctionException.
 */
using System;

namespace Symbol.Imaging2
{	public class UnimplementedFunctionException : Exception
	{	public UnimplementedFunctionException() : base()
		{
		}
	}

	public class WrongMarshalSizeException : Exception
	{	public WrongMarshalSizeException() : base()
		{
		}
	}

	public class OperationFailureException : Exception
	{	public int Result
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public OperationFailureException() : base()
		{
		}
	}
	/// <summary>
	/// InvalidDataTypeException, InvalidRequestException and InvalidIndexerException derive from
	/// this class, so one catch of InvalidUsageException handles all four.
	/// </summary>
	public class InvalidUsageException : Exception
	{	public InvalidUsageException() : base()
		{
		}
	}
	public class InvalidDataTypeException : InvalidUsageException
	{	public InvalidDataTypeException() : base()
		{
		}
	}
	public class InvalidRequestException : InvalidUsageException
	{	public InvalidRequestException() : base()
		{
		}
	}
	public class InvalidIndexerException : InvalidUsageException
	{	public InvalidIndexerException() : base()
		{
		}
	}
	/// <summary>
	/// DebugModeUnsupportedEnumValue derives from this class, so catching DebugModeException also
	/// catches it.
	/// </summary>
	public class DebugModeException : Exception
	{	public int DebugResult
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public DebugModeException() : base()
		{
		}
	}
	public class DebugModeUnsupportedEnumValue : DebugModeException
	{	public DebugModeUnsupportedEnumValue() : base()
		{
		}
	}
}
