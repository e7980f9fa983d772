/*
 * Range holds integer Min, Max and Step through write-only properties, plus an IsEmpty check.
 * Because Range is a struct, default(Range) or new Range() skips the throwing constructor.
 */
using System;

namespace Symbol.Imaging2
{	public struct Range
	{	public Range(int min, int max, int step)
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public int Min
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public int Max
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public int Step
		{	set
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public bool IsEmpty
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}
