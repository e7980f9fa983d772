/*
 * Defines the core imager class. Four constructors choose a device with no argument, by name
 * string, by Device object or by DEVICETYPES. An instance exposes Config, Version, state flags,
 * Enable and Disable, capture and status events, and Dispose. Every constructor throws
 * UnimplementedFunctionException, so no instance can be obtained and the members behind it are
 * unreachable.
 */
using System;

using System.Windows.Forms;

namespace Symbol.Imaging2
{	public class Imaging2
	{	public Imaging2()
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public Imaging2(string device)
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public Imaging2(Device device)
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public Imaging2(DEVICETYPES deviceType)
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public Config Config
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public Symbol.Imaging2.Version Version
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public bool AcquisitionStarted
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// Unlike the handlers of the design-time component, these delegates take only the data
		/// object and no sender.
		/// </summary>
		public delegate void OnCaptureHandler(ImageData image);
		public event OnCaptureHandler OnCapture
		{	add
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
			remove
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public delegate void OnStatusHandler(StatusData status);
		public event OnStatusHandler OnStatus
		{	add
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
			remove
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public void Enable()
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public void Disable()
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
		public bool IsEnabled
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public bool IsCapturePending
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public bool HasViewfinder
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		/// <summary>
		/// The class does not declare IDisposable, so this Dispose is called directly and not
		/// through a using statement.
		/// </summary>
		public void Dispose()
		{	throw new Symbol.Imaging2.UnimplementedFunctionException();
		}
	}
}
