/*
 * Describes an imager's configuration as a tree. Config groups settings into device, acquisition,
 * image and viewfinder capability classes, plus an activators class. Each setting in the four
 * capability groups is a nested class deriving from CapabilityClass, so it carries shared metadata
 * (ID, support flag, value type, allowed values or range, default) alongside its own typed Value.
 * Callers go from a Config getter to a group getter to a setting getter, then read or write Value.
 * Every getter and setter in this file throws UnimplementedFunctionException, so the tree holds no
 * values.
 */
using System;

namespace Symbol.Imaging2
{	public class Config
	{	public class CapabilityClass
		{	public CapIDs CapID
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public bool IsSupported
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// Returns a System.Type, so callers can find out at run time which type the derived
			/// Value property takes.
			/// </summary>
			public Type ValueType
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// Typed as System.Array, so elements come back as object and must be cast to the type
			/// reported by ValueType.
			/// </summary>
			public Array AllowedValues
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// Range is a struct, so this getter returns a copy; setting Min, Max or Step on the
			/// result changes only that copy.
			/// </summary>
			public Range AllowedValueRange
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// The default is boxed as object; unbox it with the type reported by ValueType.
			/// </summary>
			public object DefaultValue
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
		}
		/// <summary>
		/// Returns the capabilities as the base type, so each entry's specific Value is reachable
		/// only after casting to its derived class.
		/// </summary>
		public CapabilityClass[] AvailableCapabilities
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}

		/// <summary>
		/// Device-level settings. Value is read-only for the native resolutions, color format, bit
		/// order, color data format and light source. It is write-only for power mode, image
		/// timeout and resolution, so those three cannot be read back through Value.
		/// </summary>
		public class DeviceCapabilityClass
		{	public class PowerModeClass : CapabilityClass
			{	public PowerModes Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			/// <summary>
			/// X and Y native resolution are separate types with the same int getter, so each
			/// property below returns its own type rather than a shared one.
			/// </summary>
			public class XNativeResolutionClass : CapabilityClass
			{	public int Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class YNativeResolutionClass : CapabilityClass
			{	public int Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class ColorFormatClass : CapabilityClass
			{	public ColorFormats Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class BitOrderClass : CapabilityClass
			{	public BitOrders Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class ColorDataFormatClass : CapabilityClass
			{	public ColorDataFormats Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class LightSourceClass : CapabilityClass
			{	public LightSources Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class GetImageTimeoutClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class ResolutionClass : CapabilityClass
			{	public Resolutions Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			/// <summary>
			/// Each getter below is typed with the nested class of the same name plus a Class
			/// suffix.
			/// </summary>
			public PowerModeClass PowerMode
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public XNativeResolutionClass XNativeResolution
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public YNativeResolutionClass YNativeResolution
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public ColorFormatClass ColorFormat
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public BitOrderClass BitOrder
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public ColorDataFormatClass ColorDataFormat
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public LightSourceClass LightSource
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public GetImageTimeoutClass GetImageTimeout
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public ResolutionClass Resolution
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
		}
		/// <summary>
		/// Entry point to the device group; a setting is reached as
		/// DeviceCapability.PowerMode.Value.
		/// </summary>
		public DeviceCapabilityClass DeviceCapability
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}

		/// <summary>
		/// Acquisition settings. Every Value here is write-only and takes an int, a bool or an
		/// AimingModes, so these capabilities can be set but not read back through Value.
		/// </summary>
		public class AcquisitionCapabilityClass
		{	public class FocusLengthClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			/// <summary>
			/// AutoExposure is a bool switch, while its FrameSkip, Settle and Brightness siblings
			/// take int values, each in its own class.
			/// </summary>
			public class AutoExposureClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class AutoExposureFrameSkipClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class AutoExposureSettleClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class AutoExposureBrightnessClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class ExposureTimeClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class AnalogGainClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class DigitalGainClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class LampOnClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class AimingClass : CapabilityClass
			{	public AimingModes Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public FocusLengthClass FocusLength
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public AutoExposureClass AutoExposure
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public AutoExposureFrameSkipClass AutoExposureFrameSkip
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public AutoExposureSettleClass AutoExposureSettle
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public AutoExposureBrightnessClass AutoExposureBrightness
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public ExposureTimeClass ExposureTime
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public AnalogGainClass AnalogGain
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public DigitalGainClass DigitalGain
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public LampOnClass LampOn
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// The property is named AimingMode, while its type is AimingClass and its value type
			/// is AimingModes.
			/// </summary>
			public AimingClass AimingMode
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
		}
		/// <summary>
		/// Entry point to the acquisition group, used for example as
		/// AcquisitionCapability.ExposureTime.Value = n.
		/// </summary>
		public AcquisitionCapabilityClass AcquisitionCapability
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}

		/// <summary>
		/// Image-output settings, all with a write-only Value: file format, JPEG quality and size,
		/// a crop rectangle given as four separate int settings, MatchVFCapCrop, the flips and
		/// negative.
		/// </summary>
		public class ImageCapabilityClass
		{	public class FileFormatClass : CapabilityClass
			{	public FileFormats Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class JpegQualityClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class JpegSizeClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			/// <summary>
			/// CropXClass through CropHeightClass here are separate from the same-named classes in
			/// ViewfinderCapabilityClass; outside their group they must be qualified, as in
			/// ImageCapabilityClass.CropXClass.
			/// </summary>
			public class CropXClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class CropYClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class CropWidthClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class CropHeightClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class MatchVFCapCropClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			/// <summary>
			/// The flips and negative take bool here, while the design-time ImageFormats uses
			/// BOOL_VALUES for the same names.
			/// </summary>
			public class FlipHorizontalClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class FlipVerticalClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class NegativeClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public FileFormatClass FileFormat
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public JpegQualityClass JpegQuality
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public JpegSizeClass JpegSize
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropXClass CropX
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropYClass CropY
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropWidthClass CropWidth
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropHeightClass CropHeight
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public MatchVFCapCropClass MatchVFCapCrop
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public FlipHorizontalClass FlipHorizontal
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public FlipVerticalClass FlipVertical
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public NegativeClass Negative
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
		}
		/// <summary>
		/// Entry point to the image group; a crop rectangle is set as four writes, CropX, CropY,
		/// CropWidth and CropHeight, each through its own Value.
		/// </summary>
		public ImageCapabilityClass ImageCapability
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}

		/// <summary>
		/// Viewfinder settings: crop style, the aspect-ratio flag and the crop rectangle are
		/// write-only, while FrameRate is the one read-only Value in the group.
		/// </summary>
		public class ViewfinderCapabilityClass
		{	public class CropStyleClass : CapabilityClass
			{	public CropStyles Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			
			public class FixAspectRatioClass : CapabilityClass
			{	public bool Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class FrameRateClass : CapabilityClass
			{	public int Value
				{	get
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			/// <summary>
			/// These crop classes repeat the image group's names but are separate nested types, so
			/// ViewfinderCapabilityClass.CropXClass and ImageCapabilityClass.CropXClass cannot be
			/// swapped for each other.
			/// </summary>
			public class CropXClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class CropYClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class CropWidthClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public class CropHeightClass : CapabilityClass
			{	public int Value
				{	set
					{	throw new Symbol.Imaging2.UnimplementedFunctionException();
					}
				}
			}
			public CropStyleClass CropStyle
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public FixAspectRatioClass FixAspectRatio
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public FrameRateClass FrameRate
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropXClass CropX
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropYClass CropY
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropWidthClass CropWidth
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			public CropHeightClass CropHeight
			{	get
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
		}
		/// <summary>
		/// Entry point to the viewfinder group; the readable frame rate is reached as
		/// ViewfinderCapability.FrameRate.Value.
		/// </summary>
		public ViewfinderCapabilityClass ViewfinderCapability
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}

		/// <summary>
		/// ActivatorsClass does not derive from CapabilityClass, so it has no ID, support flag or
		/// allowed values; its three properties are plain write-only settings.
		/// </summary>
		public class ActivatorsClass
		{	public Triggers[] Triggers
			{	set
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// Keys is fully qualified because this file has no using for System.Windows.Forms; the
			/// property name also matches the type name.
			/// </summary>
			public System.Windows.Forms.Keys[] Keys
			{	set
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
			/// <summary>
			/// FreezeTimeout is a bare int, and no unit appears in the code.
			/// </summary>
			public int FreezeTimeout
			{	set
				{	throw new Symbol.Imaging2.UnimplementedFunctionException();
				}
			}
		}
		/// <summary>
		/// Entry point to the activators group.
		/// </summary>
		public ActivatorsClass Activators
		{	get
			{	throw new Symbol.Imaging2.UnimplementedFunctionException();
			}
		}
	}
}
