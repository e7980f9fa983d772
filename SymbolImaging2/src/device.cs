/*
 * Lists imaging devices through the static Devices.AvailableDevices array. Each Device exposes a
 * read-only DeviceName, FriendlyName, RegBasePath and DeviceType, and every getter throws
 * UnimplementedFunctionException.
 */
namespace Symbol.Imaging2
{	public class Devices
	{	public static Device[] AvailableDevices
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}

	public class Device
	{	public string DeviceName
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string FriendlyName
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public string RegBasePath
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
		public DEVICETYPES DeviceType
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}
