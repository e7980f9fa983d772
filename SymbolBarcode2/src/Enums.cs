namespace Symbol.Barcode2
{
	/// <summary>
	/// Kind of scanning device
	/// </summary>
	public enum DEVICETYPES
	{
		FIRSTAVAILABLE = 0,
		INTERNAL_LASER,
		INTERNAL_IMAGER,
		INTERNAL_CAMERA,
		EXTERNAL
	}
	/// <summary>
	/// Symbology of a decoded label
	/// </summary>
	public enum DecoderTypes
	{
		UNKNOWN = 0,
		UPCE0,
		UPCE1,
		UPCA,
		EAN8,
		EAN13,
		CODABAR,
		MSI,
		CODE39,
		D2OF5,
		I2OF5,
		CODE11,
		CODE93,
		CODE128,
		KOREAN_3OF5,
		PDF417,
		QRCODE,
		DATAMATRIX,
		AZTEC,
		SIGNATURE,
		DOCCAP
	}
	/// <summary>
	/// Result of a read
	/// </summary>
	public enum Results
	{
		SUCCESS = 0,
		FAILURE,
		CANCELED,
		TIMEOUT
	}
	/// <summary>
	/// Format of the scanned data
	/// </summary>
	public enum ScanDataFormats
	{
		TEXT = 0,
		BINARY
	}
	/// <summary>
	/// Length of the read buffer
	/// </summary>
	public enum ReaderDataLengths
	{
		DEFAULT_LENGTH = 0,
		MAXIMUM_LENGTH
	}
	/// <summary>
	/// Format of the auxiliary data
	/// </summary>
	public enum AUX_FORMATS
	{
		NONE = 0,
		TEXT,
		BINARY,
		IMAGE
	}
	/// <summary>
	/// Format of an auxiliary image
	/// </summary>
	public enum ImageFormats
	{
		NONE = 0,
		JPEG,
		BMP,
		TIFF
	}
	/// <summary>
	/// Image format
	/// </summary>
	public enum ImageFormat
	{
		JPEG = 0,
		BMP,
		TIFF
	}
	/// <summary>
	/// Kind of status event
	/// </summary>
	public enum EventTypes
	{
		STATE_CHANGE = 0,
		DEVICE_NOTIFICATION,
		DOCCAP_STATE_CHANGE
	}
	/// <summary>
	/// Scanner state
	/// </summary>
	public enum States
	{
		IDLE = 0,
		WAITING,
		AIMING,
		READY,
		ERROR
	}
	/// <summary>
	/// Document capture state
	/// </summary>
	public enum DOCCAP_STATE
	{
		IDLE = 0,
		STARTED,
		COMPLETED,
		FAILED
	}
	/// <summary>
	/// Remote scanner beep pattern
	/// </summary>
	public enum BEEPPATTERN
	{
		NONE = 0,
		ONE_SHORT,
		TWO_SHORT,
		ONE_LONG
	}
	/// <summary>
	/// Remote scanner LED pattern
	/// </summary>
	public enum LEDPATTERN
	{
		OFF = 0,
		GREEN,
		RED
	}
	/// <summary>
	/// Remote scanner attribute
	/// </summary>
	public enum ATTRIB_NUMBER
	{
		NONE = 0,
		MODEL_NUMBER,
		SERIAL_NUMBER,
		DATE_OF_MANUFACTURE,
		DATE_OF_SERVICE,
		BLUETOOTH_ADDRESS,
		FIRMWARE_VERSION,
		HARDWARE_VERSION,
		BATTERY_STATUS
	}
	/// <summary>
	/// Remote scanner attribute type
	/// </summary>
	public enum ATTRIB_TYPE
	{
		BYTE = 0,
		CHAR,
		FLAG,
		WORD,
		DWORD,
		ARRAY,
		STRING,
		ACTION
	}
	/// <summary>
	/// Direct part marking support
	/// </summary>
	public enum DPMCAPABLE
	{
		NOT_CAPABLE = 0,
		CAPABLE
	}
	/// <summary>
	/// Document capture support
	/// </summary>
	public enum DOCCAP_VERSION
	{
		NOT_SUPPORTED = 0,
		VERSION_1
	}
	/// <summary>
	/// Laser beam width
	/// </summary>
	public enum BEAM_WIDTH
	{
		NORMAL = 0,
		NARROW,
		WIDE
	}
	/// <summary>
	/// Adaptive scanning
	/// </summary>
	public enum ADAPTIVESCANNING
	{
		DISABLE = 0,
		ENABLE
	}
	/// <summary>
	/// Reading labels from a display
	/// </summary>
	public enum LCD_MODE
	{
		DISABLE = 0,
		ENABLE
	}
	/// <summary>
	/// Trigger mode
	/// </summary>
	public enum TRIGGERMODES
	{
		HARD = 0,
		SOFT_ONCE,
		SOFT_ALWAYS
	}
	/// <summary>
	/// Scanner interface
	/// </summary>
	public enum INTERFACE_TYPES
	{
		UNKNOWN = 0,
		SSI,
		CAMSCAN
	}
	/// <summary>
	/// Code identifier sent before the data
	/// </summary>
	public enum CodeIdTypes
	{
		NONE = 0,
		SYMBOL,
		AIM
	}
	/// <summary>
	/// Scan type
	/// </summary>
	public enum SCANTYPES
	{
		FOREGROUND = 0,
		BACKGROUND,
		MONITOR
	}
	/// <summary>
	/// Reader engine
	/// </summary>
	public enum READER_TYPES
	{
		LASER = 0,
		IMAGER
	}
	/// <summary>
	/// Code 39 security level
	/// </summary>
	public enum CODE39_SECURITY_LEVEL
	{
		LEVEL_0 = 0,
		LEVEL_1,
		LEVEL_2,
		LEVEL_3
	}
	/// <summary>
	/// Bookland format
	/// </summary>
	public enum BooklandFormat
	{
		ISBN_10 = 0,
		ISBN_13
	}
	/// <summary>
	/// UPC/EAN security level
	/// </summary>
	public enum SecurityLevels
	{
		LEVEL_0 = 0,
		LEVEL_1,
		LEVEL_2,
		LEVEL_3
	}
	/// <summary>
	/// UPC/EAN supplementals
	/// </summary>
	public enum SupplementalModes
	{
		NONE = 0,
		ALWAYS,
		AUTO
	}
	/// <summary>
	/// Coupon report mode
	/// </summary>
	public enum COUPON_REPORT_MODES
	{
		OLD = 0,
		NEW,
		BOTH
	}
	/// <summary>
	/// ISBT 128 concatenation
	/// </summary>
	public enum ISBT128_CONCAT_MODE
	{
		NEVER = 0,
		ALWAYS,
		AUTO
	}
	/// <summary>
	/// Code 128 security level
	/// </summary>
	public enum CODE128_SECURITY_LEVEL
	{
		LEVEL_0 = 0,
		LEVEL_1,
		LEVEL_2,
		LEVEL_3
	}
	/// <summary>
	/// UCC composite link mode
	/// </summary>
	public enum UCCLinkMode
	{
		LINK_FLAG_IGNORED = 0,
		ALWAYS_LINKED,
		AUTO_DISCRIMINATE
	}
	/// <summary>
	/// Signature image format
	/// </summary>
	public enum SIGNATURE_IMAGE_FORMATS
	{
		JPEG = 0,
		BMP,
		TIFF
	}
	/// <summary>
	/// Document capture file format
	/// </summary>
	public enum DOCCAP_IMAGE_FILE_FORMATS
	{
		JPEG = 0,
		BMP,
		TIFF
	}
	/// <summary>
	/// Bits per pixel
	/// </summary>
	public enum IMAGE_PIXEL_FORMATS
	{
		BPP_1 = 0,
		BPP_4,
		BPP_8
	}
	/// <summary>
	/// Deskewing of the image
	/// </summary>
	public enum IMAGE_DESKEW_STATUS
	{
		DISABLED = 0,
		ENABLED
	}
	/// <summary>
	/// Brightening of the image
	/// </summary>
	public enum IMAGE_BRIGHTEN_STATUS
	{
		DISABLED = 0,
		ENABLED
	}
	/// <summary>
	/// Sharpening of the image
	/// </summary>
	public enum IMAGE_SHARPEN_STATUS
	{
		DISABLED = 0,
		ENABLED
	}
	/// <summary>
	/// High blur processing of the image
	/// </summary>
	public enum IMAGE_HIGH_BLUR_STATUS
	{
		DISABLED = 0,
		ENABLED
	}
	/// <summary>
	/// Verification of the image's box
	/// </summary>
	public enum IMAGE_BOX_VERIFICATION_STATUS
	{
		DISABLED = 0,
		ENABLED
	}
	/// <summary>
	/// Document capture mode
	/// </summary>
	public enum DOC_CAPTURE_MODES
	{
		DISABLED = 0,
		FREE_FORM,
		LINKED
	}
	/// <summary>
	/// Document edge detection
	/// </summary>
	public enum DOCCAP_EDGE_DETECTION_TYPE
	{
		NONE = 0,
		BOX
	}
	/// <summary>
	/// Document capture trigger
	/// </summary>
	public enum DOCCAP_TRIGGER_MODE
	{
		NORMAL = 0,
		AUTO
	}
	/// <summary>
	/// Interleaved 2 of 5 check digit
	/// </summary>
	public enum I2OF5_CHECKDIGIT_TYPES
	{
		NONE = 0,
		USS,
		OPCC
	}
}
