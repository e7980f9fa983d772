namespace Symbol.Imaging2
{	/// <summary>
	/// Kind of imaging device
	/// </summary>
	public enum DEVICETYPES
	{	FIRSTAVAILABLE = 0,
		INTERNAL_CAMERA,
		INTERNAL_IMAGER,
		EXTERNAL
	}
	/// <summary>
	/// Resolution of a captured image
	/// </summary>
	public enum Resolutions
	{	FULL = 0,
		HALF,
		QUARTER,
		EIGHTH
	}
	/// <summary>
	/// File format of a captured image
	/// </summary>
	public enum FileFormats
	{	JPEG = 0,
		BMP,
		TIFF,
		RAW
	}
	/// <summary>
	/// Trigger that starts a capture
	/// </summary>
	public enum Triggers
	{	NONE = 0,
		SOFT,
		HARD,
		KEY
	}
	/// <summary>
	/// Result of a capture
	/// </summary>
	public enum IMGResults
	{	SUCCESS = 0,
		FAILURE,
		CANCELED
	}
	/// <summary>
	/// Kind of status event
	/// </summary>
	public enum STATUSEVENTTYPES
	{	STATE_CHANGE = 0,
		DEVICE_NOTIFICATION
	}
	/// <summary>
	/// Capability identifiers
	/// </summary>
	public enum CapIDs
	{	NONE = 0,
		POWER_MODE,
		X_NATIVE_RESOLUTION,
		Y_NATIVE_RESOLUTION,
		COLOR_FORMAT,
		BIT_ORDER,
		COLOR_DATA_FORMAT,
		LIGHT_SOURCE,
		GET_IMAGE_TIMEOUT,
		RESOLUTION,
		FOCUS_LENGTH,
		AUTO_EXPOSURE,
		EXPOSURE_TIME,
		ANALOG_GAIN,
		DIGITAL_GAIN,
		LAMP_ON,
		AIMING,
		FILE_FORMAT,
		JPEG_QUALITY,
		JPEG_SIZE,
		CROP_STYLE,
		FRAME_RATE
	}
	/// <summary>
	/// Power mode of the device
	/// </summary>
	public enum PowerModes
	{	ON = 0,
		OFF,
		LOW
	}
	/// <summary>
	/// Colour format of the device
	/// </summary>
	public enum ColorFormats
	{	MONOCHROME = 0,
		COLOR
	}
	/// <summary>
	/// Bit order of the image data
	/// </summary>
	public enum BitOrders
	{	MSB_FIRST = 0,
		LSB_FIRST
	}
	/// <summary>
	/// Layout of the colour data
	/// </summary>
	public enum ColorDataFormats
	{	GRAY = 0,
		RGB,
		YUV
	}
	/// <summary>
	/// Light source of the device
	/// </summary>
	public enum LightSources
	{	NONE = 0,
		LED,
		FLASH
	}
	/// <summary>
	/// Aiming mode
	/// </summary>
	public enum AimingModes
	{	OFF = 0,
		ON,
		AUTO
	}
	/// <summary>
	/// Cropping of the viewfinder
	/// </summary>
	public enum CropStyles
	{	NONE = 0,
		CROP,
		SCALE
	}
	/// <summary>
	/// Boolean setting
	/// </summary>
	public enum BOOL_VALUES
	{	FALSE = 0,
		TRUE
	}
}
