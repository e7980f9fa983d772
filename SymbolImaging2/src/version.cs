/*
 * Reports version strings for several layers (CAPIVersion, MDDVersion, PDDVersion,
 * HardwareVersion, JPEGLibVersion and AssemblyVersion) through read-only properties that each
 * throw UnimplementedFunctionException.
 */
using System;

namespace Symbol.Imaging2
{	public class Version
	{	public string CAPIVersion
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string MDDVersion
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string PDDVersion
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string HardwareVersion
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string JPEGLibVersion
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string AssemblyVersion
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}
