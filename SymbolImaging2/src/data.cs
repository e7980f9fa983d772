/*
 * Carries the result of a capture: timestamp text, resolution, file format, what activated the
 * capture, the image bytes in a MemoryStream and a result code. Each is exposed through a getter
 * that throws UnimplementedFunctionException.
 */
using System;
using System.IO;

using WinCEWindowsForms = System.Windows.Forms;

namespace Symbol.Imaging2
{	public class ImageData
	{	public string DateTime
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public Resolutions Resolution
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public FileFormats FileFormat
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public Triggers TriggerActivator
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// Keys is reached through the WinCEWindowsForms alias, which is that alias's only use in
		/// this file.
		/// </summary>
		public WinCEWindowsForms.Keys KeyActivator
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public MemoryStream  MemoryStream
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public IMGResults Results
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}
