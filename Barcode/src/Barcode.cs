using System;
using System.Text;
using System.Diagnostics;
using Symbol;
using Symbol.Exceptions;
namespace Barcode
{
	#region Enumerations

	/// <container name="Barcode.Reader.AIM_TYPE">
	/// Aim system
	/// </container>
	public enum AIM_TYPE
	{
		/// <constant name="Barcode.Reader.AIM_TYPE.Off">
		/// Aim Off
		/// </constant>
		Off = 0,
		/// <constant name="Barcode.Reader.AIM_TYPE.SLOW_BLINK">
		/// Slow blink
		/// </constant>
		SLOW_BLINK,
		/// <constant name="Barcode.Reader.AIM_TYPE.FAST_BLINK">
		/// Fast Blink
		/// </constant>
		FAST_BLINK,
		/// <constant name="Barcode.Reader.AIM_TYPE.Continuous">
		/// Continuous On
		/// </constant>
		Continuous,
		/// <constant name="Barcode.Reader.AIM_TYPE.SINGLE">
		/// Single pulse
		/// </constant>
		SINGLE,
		/// <constant name="Barcode.Reader.AIM_TYPE.DOUBLE">
		/// Double plse
		/// </constant>
		DOUBLE,
		/// <constant name="Barcode.Reader.AIM_TYPE.ACQUISITION_BLINK">
		/// Acquisition lock blink
		/// </constant>
		ACQUISITION_BLINK,
		/// <constant name="Barcode.Reader.AIM_TYPE.VIBRATE">
		/// Search vibrator support
		/// </constant>
		VIBRATE,
		/// <constant name="Barcode.Reader.AIM_TYPE.BEEP_ON_ACQUIRE">
		/// Search sound support beep.wav
		/// </constant>
		BEEP_ON_ACQUIRE,
		/// <constant name="Barcode.Reader.AIM_TYPE.LASER_ON_WHILE_AIM">
		/// Enable or DIsable Lase while aiming
		/// </constant>
		LASER_ON_WHILE_AIM
	}
	/// <container name="Barcode.Reader.AIM_MODE">
	/// Aim mode
	/// </container>
	public enum AIM_MODE
	{
		/// <constant name="Barcode.Reader.AIM_MODE.On">
		/// Aim mode on
		/// </constant>
		On = 0,
		/// <constant name="Barcode.Reader.AIM_MODE.Off">
		/// Aim mode off
		/// </constant>
		Off,
		/// <constant name="Barcode.Reader.AIM_MODE.PowerOff">
		/// Aim mode power off
		/// </constant>
		PowerOff
	}
	/// <container name="Barcode.Reader.RASTER_MODE">
	/// Raster mode severity levels
	/// </container>
	public enum RASTER_MODE
	{
		/// <constant name="Barcode.Reader.RASTER_MODE.DISABLE">
		/// Raster mode disable
		/// </constant>
		DISABLE = 0x01,
		/// <constant name="Barcode.Reader.RASTER_MODE.RESERVED">
		/// reseved
		/// </constant>
		RESERVED = 0x10,
		/// <constant name="Barcode.Reader.RASTER_MODE.AUTO_DETECT">
		/// auto detect
		/// </constant>
		AUTO_DETECT = 0x20,
		/// <constant name="Barcode.Reader.RASTER_MODE.AUTO_FIXED">
		/// auto fixed
		/// </constant>
		AUTO_FIXED = 0x30
	}
	/// <container name="Barcode.Reader.DBP_MODE">
	/// Debug pin functions support
	/// </container>
	public enum DBP_MODE
	{
		/// <constant name="Barcode.Reader.DBP_MODE.KILL_POWER">
		/// Kill power
		/// </constant>
		KILL_POWER,
		/// <constant name="Barcode.Reader.DBP_MODE.TERMINATE">
		/// Terminate
		/// </constant>
		TERMINATE = 0x20,
		/// <constant name="Barcode.Reader.DBP_MODE.WAKE_UP">
		/// Wake up
		/// </constant>
		WAKE_UP = 0x40
	}
	/// <container name="Barcode.Reader.DisabledEnabled">
	/// Disable/Enable
	/// </container>
	public enum DisabledEnabled
	{
		/// <constant name="Barcode.Reader.DisabledEnabled.DISABLE">
		/// Disable
		/// </constant>
		Disabled = 0,
		/// <constant name="Barcode.Reader.DisabledEnabled.ENABLE">
		/// Enable
		/// </constant>
		Enabled,
	}
	/// <container name="Barcode.Reader.LINEAR_SECURITY_LEVEL">
	/// Linear Code Type Security Levels
	/// </container>
	public enum LINEAR_SECURITY_LEVEL
	{
		/// <constant name="Barcode.Reader.LINEAR_SECURITY_LEVEL.LEVEL_ONE">
		/// All symbols Decoded twice and compared
		/// </constant>
		LEVEL_ONE,
		/// <constant name="Barcode.Reader.LINEAR_SECURITY_LEVEL.LEVEL_TWO">
		/// Dependent on bar code type
		/// </constant>
		LEVEL_TWO,
		/// <constant name="Barcode.Reader.LINEAR_SECURITY_LEVEL.LEVEL_THREE">
		/// 				Dependent on bar code type
		/// </constant>
		LEVEL_THREE,
		/// <constant name="Barcode.Reader.LINEAR_SECURITY_LEVEL.LEVEL_FOUR">
		/// All symbols must be decoded three times and compared
		/// </constant>
		LEVEL_FOUR,
	}
	/// <container name="Barcode.Reader.FOCUS_MODE">
	/// Focus mode support
	/// </container>
	public enum FOCUS_MODE
	{
		/// <constant name="Barcode.Reader.FOCUS_MODE.FIXED">
		/// Fixed focus
		/// </constant>
		FIXED,
		/// <constant name="Barcode.Reader.FOCUS_MODE.VARIABLE">
		/// Variable focus
		/// </constant>
		VARIABLE
	}
	/// <container name="Barcode.Reader.FOCUS_POSITION">
	/// Focus position support
	/// </container>
	public enum FOCUS_POSITION
	{
		/// <constant name="Barcode.Reader.FOCUS_POSITION.NEAR">
		/// Focus adjust near
		/// </constant>
		NEAR,
		/// <constant name="Barcode.Reader.FOCUS_POSITION.AUTO">
		/// Focus auto
		/// </constant>
		AUTO,
		/// <constant name="Barcode.Reader.FOCUS_POSITION.FAR">
		/// Focus adjust far
		/// </constant>
		FAR,
	}
	/// <container name="Barcode.Reader.ILLUMINATION_MODE">
	/// Illumination LED support mode
	/// </container>
	public enum ILLUMINATION_MODE
	{
		/// <constant name="Barcode.Reader.ILLUMINATION_MODE.AUTO">
		/// Illum Led Auto
		/// </constant>
		AUTO = 0,
		/// <constant name="Barcode.Reader.ILLUMINATION_MODE.ON">
		/// Illum Led On
		/// </constant>
		ON,
		/// <constant name="Barcode.Reader.ILLUMINATION_MODE.OFF">
		/// Illum Led Off
		/// </constant>
		OFF
	}
	/// <container name="Barcode.Reader.VIEWFINDER_MODE">
	/// View finder support modes
	/// </container>
	public enum VIEWFINDER_MODE
	{
		/// <constant name="Barcode.Reader.VIEWFINDER_MODE.OFF">
		/// View finder off
		/// </constant>
		OFF,
		/// <constant name="Barcode.Reader.VIEWFINDER_MODE.ON">
		/// View finder on
		/// </constant>
		ON
	}
	/// <container name="Barcode.Reader.VIEWFINDER_FEEDBACK">
	/// View finder feed back support modes
	/// </container>
	public enum VIEWFINDER_FEEDBACK
	{
		/// <constant name="Barcode.Reader.VIEWFINDER_FEEDBACK.OFF">
		/// View finder off
		/// </constant>
		OFF,
	}
	/// <container name="Barcode.Reader.INVERSE1D_MODE">
	/// Inverse1D support modes
	/// </container>
	public enum INVERSE1D_MODE
	{
		/// <constant name="Barcode.Reader.INVERSE1D_MODE.DISABLE">
		/// Disable
		/// </constant>
		DISABLE = 0,
		/// <constant name="Barcode.Reader.INVERSE1D_MODE.ENABLE">
		/// Enable
		/// </constant>
		ENABLE
	}
	/// <container name="Barcode.Reader.DPM_MODE">
	/// Direct Part Mark Support
	/// </container>
	public enum DPM_MODE
	{
		/// <constant name="Barcode.Reader.DPM_MODE.DPM_DISABLE">
		/// DPM Disable
		/// </constant> 
		DPM_DISABLE = 0,

		/// <constant name="Barcode.Reader.DPM_MODE.DPM_ENABLE">
		/// DPM Enable
		/// </constant>
		DPM_ENABLE
	}
	/// <container name="Barcode.Reader.PICKLIST_MODE">
	/// Picklist support modes
	/// </container>
	public enum PICKLIST_MODE
	{
		/// <constant name="Barcode.Reader.PICKLIST_MODE.DEACTIVATED">
		/// Picklist mode offo
		/// </constant>
		DEACTIVATED = 0,
		/// <constant name="Barcode.Reader.PICKLIST_MODE.REGIONAL">
		/// Picklist regional mode - The laser is active in single sampling mode,if the laser fires at a symbol 
		/// that must be excluded,the subsequent scan will occur in image capture mode, above the point where the laser crossed the symbol,image decoded and transmited
		/// </constant>
		REGIONAL,
		/// <constant name="Barcode.Reader.PICKLIST_MODE.COMPLETE">
		/// Picklist complete mode
		/// </constant>
		COMPLETE
	}
	#endregion

	/// <container name="ReaderParams">
	/// Container for reader specific properties
	/// </container>
	[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
	public partial class ReaderParams
	{
		#region Reader Common Parameters

		/// <summary>
		/// Represents a readers specific properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public READER_SPECIFIC ReaderSpecific
		{
			// Content serialization makes the designer write into the members of the object this
			// getter returns rather than assign a new one, so the property needs no setter. The
			// returned object must therefore be non-null for the grid to expand it and for the
			// serializer to reach the laser, contact and imager groups beneath it.
			get { return m_ReaderSpecific; }
		}
		#endregion
		#region Reader Specific Parameters

		/// <summary>
		/// Represents a readers specific properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public partial class READER_SPECIFIC
		{

			/// <summary>
			/// Represents a laser reader specific properties
			/// </summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
			public LASER_SPECIFIC LaserSpecific
			{
				// The three engine groups are separate objects with their own setters. A value set
				// here, such as AimType or BeamTimer, does not carry over to the matching property
				// under ImagerSpecific. Each engine's option has to be set in its own group.
				get { return m_LaserSpecific; }
			}

			/// <summary>
			/// Represents a contact reader specific properties
			/// </summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
			public CONTACT_SPECIFIC ContactSpecific
			{
				// The contact group is serialized by content like its siblings. Only its three
				// integer timings appear beneath it, and no range is enforced on them here.
				get { return m_ContactSpecific; }
			}

			/// <summary>
			/// Represents a imager reader specific properties
			/// </summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
			public IMAGER_SPECIFIC ImagerSpecific
			{
				// The imager group also nests the VFPosition rectangle with Content visibility.
				// The designer therefore descends two levels from here, to ImagerSpecific and then
				// to VFPosition, to reach Left, Top, Right and Bottom.
				get { return m_ImagerSpecific; }
			}
		}

		/// <summary>
		/// Represents a laser reader specific properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class LASER_SPECIFIC
		{

			/// <summary>
			/// Aim type
			/// </summary>
			public AIM_TYPE AimType { set { } }

			/// <summary>
			/// Aim duration
			/// </summary>
			public int AimDuration{set{}}
			
			/// <summary>
			/// Aim mode
			/// </summary>
			public AIM_MODE AimMode { set { } }

			/// <summary>
			/// Narrow beam
			/// </summary>
			public DisabledEnabled NarrowBeam { set { } }

			/// <summary>
			/// Raster mode
			/// </summary>
			public RASTER_MODE RasterMode { set { } }

			/// <summary>
			/// Dbp Mode
			/// </summary>
			public DBP_MODE DBPMode { set { } }

			/// <summary>
			/// Beam Timer
			/// </summary>
			public int BeamTimer { set { } }

			/// <summary>
			/// Control Scan Led
			/// </summary>
			public DisabledEnabled ControlScanLed { set { } }

			/// <summary>
			/// Scan Led Logic Level
			/// </summary>
			public DisabledEnabled ScanLedLogicLevel { set{ } }

			/// <summary>
			/// Klasse Einsn Enable
			/// </summary>
			public DisabledEnabled KlasseEinsEnable { set { } }

			/// <summary>
			/// Bidir Redundancy
			/// </summary>
			public DisabledEnabled BidirRedundancy { set { } }

			/// <summary>
			/// Linear Security Level
			/// </summary>
			public LINEAR_SECURITY_LEVEL LinearSecurityLevel { set { } }

			/// <summary>
			/// PoinTimer
			/// </summary>
			public int PointerTimer { set { } }

			/// <summary>
			/// Raster Height
			/// </summary>
			public int RasterHeight { set { } }
		}

		/// <summary>
		/// Represents a contact reader specific properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class CONTACT_SPECIFIC
		{

			/// <summary>
			/// Quiet zone ratio
			/// </summary>
			public int QuietZoneRatio { set { } }

			/// <summary>
			/// Initial scan time
			/// </summary>
			public int InitialScanTime { set { } }

			/// <summary>
			/// Pulse Delay
			/// </summary>
			public int PulseDelay { set { } }
		}

		/// <summary>
		/// Represents a imager reader specific properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class IMAGER_SPECIFIC
		{

			/// <summary>
			/// Aim type
			/// </summary>
			public AIM_TYPE AimType { set { } }

			/// <summary>
			/// Aim duration
			/// </summary>
			public int AimDuration { set { } }

			/// <summary>
			/// Aim mode
			/// </summary>
			public AIM_MODE AimMode { set { } }

			/// <summary>
			/// Beam Timer
			/// </summary>
			public int BeamTimer { set { } }

			/// <summary>
			/// Pointer Timer
			/// </summary>
			public int PointerTimer { set { } }

			/// <summary>
			/// Image Ccapture Timeout
			/// </summary>
			public int ImageCaptureTimeout { set { } }

			/// <summary>
			/// Image Compression Timeout
			/// </summary>
			public int ImageCompressionTimeout { set { } }

			/// <summary>
			/// Linear Security Level
			/// </summary>
			public LINEAR_SECURITY_LEVEL LinearSecurityLevel { set { } }

			/// <summary>
			/// Focus mode
			/// </summary>
			public FOCUS_MODE FocusMode { set { } }

			/// <summary>
			/// Focus position
			/// </summary>
			public FOCUS_POSITION FocusPosition { set { } }

			/// <summary>
			/// Poor Quality1D Mode
			/// </summary>
			public DisabledEnabled PoorQuality1DMode { set { } }

			/// <summary>
			/// Picklist Mode
			/// </summary>
			public DisabledEnabled PicklistMode { set { } }

			/// <summary>
			/// New picklist mode over loads above Codo
			/// </summary>
			public PICKLIST_MODE PicklistModeEx { set { } }

			/// <summary>
			/// DPM Mode
			/// </summary>
			public DPM_MODE DPMMode { set { } }

			/// <summary>
			/// Illumination Mode
			/// </summary>
			public ILLUMINATION_MODE IlluminationMode { set { } }

			/// <summary>
			/// VF Position
			/// </summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
			public Rectangle VFPosition{ set{ } }

			/// <summary>
			/// VF Mode
			/// </summary>
			public VIEWFINDER_MODE VFMode { set { } }

			/// <summary>
			/// VF Feedback
			/// </summary>
			public VIEWFINDER_FEEDBACK VFFeedback { set { } }

			/// <summary>
			/// VF Feedback Time
			/// </summary>
			public int VFFeedbackTime { set { } }

			/// <summary>
			/// Inverse1D Mode
			/// </summary>
			public INVERSE1D_MODE Inverse1DMode { set { } }
		}

		/// <summary>
		/// VideFinder Rectangle
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class Rectangle
		{

			/// <summary>
			/// Left
			/// </summary>
			public int Left { set { } }

			/// <summary>
			/// Top
			/// </summary>
			public int Top { set { } }

			/// <summary>
			/// Right
			/// </summary>
			public int Right { set { } }

			/// <summary>
			/// Bottom
			/// </summary>
			public int Bottom { set { } }
		}
		#endregion
	}
}
namespace Symbol.Barcode
{
	#region Enumerations

	/// <container name="Barcode.Decoder.DecodersTechnologyCode">
	/// Reader's technology dependent additional strings. 
	/// Contains codes with additional info about the barcode technology
	/// </container>
	public enum DecodersTechnologyCode
	{
		/// <summary>
		/// Contains a string that consists of the following: "Aimid" + the aim ID + the modifier character
		/// Note: The modifier character is dependent on the option flags selected regarding check character transmission. 
		/// AimID example :  
		/// Code128 - ]C1
		/// Code39 - ]A0
		/// Codabar - ]F0
		/// Code93 - ]G0
		/// Code11 - ]H0
		/// I2of5 - ]I0
		/// D2of5 - ]1X, where "X" is the value of the modifier character
		/// MSI - ]M0
		/// Code39Full - ]G0
		/// UPC-A - ]E0
		/// UPC-E - ]E0
		/// UPC-E1 - ]E0
		/// EAN-8 - ]E4
		/// EAN-13 - ]E0
		/// IATA 2 of 5 - ]U0
		/// Korean 3 of 5 - ]X0
		/// ISBT - ]C1
		/// </summary>
		AIM_ID= 0x00035055,
	}

	/// <container name="Barcode.DecoderParams.DisabledEnabled">
	/// Disable/Enable symbologies
	/// </container>
	public enum DisabledEnabled
	{
		/// <constant name="Barcode.DecoderParams.DisabledEnabled.DISABLE">
		/// Disable
		/// </constant>
		Disabled = 0,
		/// <constant name="Barcode.DecoderParams.DisabledEnabled.ENABLE">
		/// Enable
		/// </constant>
		Enabled,
	}
	/// <container name="Barcode.DecoderParams.UPC_EAN_PREAMBLE">
	/// UPC/EAN preamble transmission
	/// </container>
	public enum UPC_EAN_PREAMBLE
	{
		/// <constant name="Barcode.DecoderParams.UPC_EAN_PREAMBLE.None">
		/// Sys char and country code are not transmitted
		/// </constant>
		None = 0,
		/// <constant name="Barcode.DecoderParams.UPC_EAN_PREAMBLE.SysChar">
		/// System character only is transmitted
		/// </constant>
		SysChar,
		/// <constant name="Barcode.DecoderParams.UPC_EAN_PREAMBLE.SysCharCountryID">
		/// Sys char and country code are transmitted.
		/// </constant>
		SysCharCountryID,
	}
	/// <container name="Barcode.DecoderParams.MSI_CHECK_DIGIT_SCHEME">
	/// MSI check digit scheme
	/// </container>
	public enum MSI_CHECK_DIGIT_SCHEME
	{
		/// <constant name="Barcode.DecoderParams.MSI_CHECK_DIGIT_SCHEME.MOD10_10">
		/// Modulo 10, and modulo 10 as the second check digit.
		/// </constant>
		MOD10_10 = 13,
		/// <constant name="Barcode.DecoderParams.MSI_CHECK_DIGIT_SCHEME.MOD11_11">
		/// Modulo 11, and modulo 11 as the second check digit.
		/// </constant>
		MOD11_11 = 40,
		/// <constant name="Barcode.DecoderParams.MSI_CHECK_DIGIT_SCHEME.MOD11_10">
		/// Modulo 11, and modulo 10 as the second check digit.
		/// </constant>
		MOD11_10 = 41,
	}
	/// <container name="Barcode.DecoderParams.MSI_CHECK_DIGIT_COUNT">
	/// MSI check digit count
	/// </container>
	public enum MSI_CHECK_DIGIT_COUNT
	{
		/// <constant name="Barcode.DecoderParams.MSI_CHECK_DIGIT_COUNT.ONE_CHECK_DIGIT">
		/// Decode messages with one check digit
		/// </constant>
		ONE_CHECK_DIGIT = 1,
		/// <constant name="Barcode.DecoderParams.MSI_CHECK_DIGIT_COUNT.TWO_CHECK_DIGIT">
		/// Decode messages with two check digits
		/// </constant>
		TWO_CHECK_DIGIT,
	}
	/// <container name="Barcode.DecoderParams.I2OF5_CHECK_DIGIT_SCHEME">
	/// I2of5 check digit scheme
	/// </container>
	public enum I2OF5_CHECK_DIGIT_SCHEME
	{
		/// <constant name="Barcode.DecoderParams.I2OF5_CHECK_DIGIT_SCHEME.MOD10_ODD_POSITION">
		/// Modulo 10 (standard code) Used for position's odds
		/// </constant>
		MOD10_ODD_POSITION = 79,
		/// <constant name="Barcode.DecoderParams.I2OF5_CHECK_DIGIT_SCHEME.MOD10_EVEN_POSITION">
		/// Modulo 10 (standard code) Used for position's evens
		/// </constant>
		MOD10_EVEN_POSITION,
	}
	/// <container name="Barcode.DecoderParams.CODE11_CHECK_DIGIT_COUNT">
	/// Code11 check digit count
	/// </container>
	public enum CODE11_CHECK_DIGIT_COUNT
	{
		/// <constant name="Barcode.DecoderParams.CODE11_CHECK_DIGIT_COUNT.ONE_CHECK_DIGIT">
		/// Decode messages with one check digit
		/// </constant>
		ONE_CHECK_DIGIT = 1,
		/// <constant name="Barcode.DecoderParams.CODE11_CHECK_DIGIT_COUNT.TWO_CHECK_DIGIT">
		/// Decode messages with two check digits
		/// </constant>
		TWO_CHECK_DIGIT,
	}
	/// <container name="Barcode.DecoderParams.CODEABAR_CLSI_EDITING">
	/// Check if start and marker are present and remove them
	/// </container>
	public enum CODABAR_CLSI_EDITING
	{
		/// <constant name="Barcode.DecoderParams.CODEABAR_CLSI_EDITING.DISABLE">
		/// Disable
		/// </constant>
		DISABLE = 0,
		/// <constant name="Barcode.DecoderParams.CODEABAR_CLSI_EDITING.ENABLE">
		/// Enable
		/// </constant>
		ENABLE
	}
	/// <container name="Barcode.DecoderParams.CODEABAR_NOTIS_EDITING">
	/// verify symbol starts with A, B, C,D and ends with A, B, C, D
	/// </container>
	public enum CODABAR_NOTIS_EDITING
	{
		/// <constant name="Barcode.DecoderParams.CODEABAR_NOTIS_EDITING.DISABLE">
		/// Disable
		/// </constant>
		DISABLE = 0,
		/// <constant name="Barcode.DecoderParams.CODEABAR_NOTIS_EDITING.ENABLE">
		/// Enable
		/// </constant>
		ENABLE
	}
	#endregion
}
namespace Barcode
{
	/// <summary>
	/// Decoder parameters
	/// </summary>
	[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
	public partial class DecoderParams
	{
		#region Decoders Common Params

		/// <summary>
		/// UPCE0 - Enable or Disable UPCE0
		/// </summary>
		public DisabledEnabled UPCE0 { set { } }

		/// <summary>
		/// Represents a  UPCE0 properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpUPCE0 UPCE0Params
		{
			// The on/off switch for this symbology is the separate UPCE0 property above, and this
			// group holds only its options. Inside namespace Barcode the unqualified
			// DisabledEnabled binds to Barcode.DisabledEnabled, not to the same-named enum in
			// Symbol.Barcode. That is why Preamble and the other decoder enums below are written
			// with the Symbol.Barcode prefix.
			get{return m_UPCE0;}
		}

		/// <summary>
		/// UPCA - Enable or Disable UPCA
		/// </summary>
		public DisabledEnabled UPCA { set {} }

		/// <summary>
		/// Represents a  UPCA properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpUPCA UPCAParams
		{
			// UPCA shares the Preamble enum with UPCE0, so both groups offer the same three
			// choices. UPCA has no conversion flag, because ConvertToUPCA exists only on the UPCE0
			// group.
			get{return m_UPCA;}
		}

		/// <summary>
		/// EAN8 - Enable or Disable EAN8
		/// </summary>
		public DisabledEnabled EAN8 { set { } }

		/// <summary>
		/// Represents a EAN8 properties		
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpEAN8 EAN8Params
		{
			// The only option for EAN8 is conversion to EAN13. EAN13, declared just below, has an
			// enable switch only and no option group of its own.
			get{return m_EAN8;}
		}

		/// <summary>
		/// EAN13 - Enable or Disable EAN13
		/// </summary>
		public DisabledEnabled EAN13 { set { } }

		/// <summary>
		/// CODABAR - Enable or Disable CODABAR
		/// </summary>
		public DisabledEnabled CODABAR { set { } }

		/// <summary>
		/// Represents CODABAR properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpCODABAR CODABARParams
		{
			// ClsiEditing and NotisEditing are plain booleans here. They do not use the
			// CODABAR_CLSI_EDITING and CODABAR_NOTIS_EDITING enums declared in Symbol.Barcode, so
			// the grid shows them as true/false rather than DISABLE/ENABLE.
			get{return m_CODABAR;}
		}

		/// <summary>
		/// MSI - Enable or Disable MSI
		/// </summary>
		public DisabledEnabled MSI {set{}}

		/// <summary>
		/// Represents MSI properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpMSI MSIParams
		{
			// Both MSI enums start above zero: the count is 1 or 2, and the scheme is 13, 40 or
			// 41. A default-valued field of either type holds 0, which matches no named member, so
			// the grid cannot show a name for it until a real value is assigned.
			get{return m_MSI;}
		}

		/// <summary>
		/// CODE39 - Enable or Disable CODE39
		/// </summary>
		public DisabledEnabled CODE39 {set{}}

		/// <summary>
		/// Represents CODE39 properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpCODE39 CODE39Params
		{
			// ConvertToCode32 and Code32Prefix are independent switches. The shown code does not
			// tie the prefix option to the conversion being on.
			get{return m_CODE39;}
		}

		/// <summary>
		/// D2OF5 - Enable or Disable D2OF5
		/// </summary>
		public DisabledEnabled D2OF5 { set {} }

		/// <summary>
		/// Represents D2OF5 properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpD2OF5 D2OF5Params
		{
			// D2OF5 exposes only Redundancy, unlike I2OF5, which also carries check-digit and
			// conversion options.
			get{return m_D2OF5;}
		}

		/// <summary>
		/// I2OF5 - Enable or Disable I2OF5
		/// </summary>
		public DisabledEnabled I2OF5 { set {} }

		/// <summary>
		/// Represents I2OF5 properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpI2OF5 I2OF5Params
		{
			// I2OF5_CHECK_DIGIT_SCHEME starts at 79, so MOD10_EVEN_POSITION is 80. As with the MSI
			// enums, a field left at its default of 0 names no member.
			get{return m_I2OF5;}
		}

		/// <summary>
		/// CODE93 - Enable or Disable CODE93
		/// </summary>
		public DisabledEnabled CODE93 { set {} }

		/// <summary>
		/// Represents CODE93 properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpCODE93 CODE93Params
		{
			// CODE93 exposes only Redundancy.
			get{return m_CODE93;}
		}

		/// <summary>
		/// CODE128 - Enable or Disable CODE128
		/// </summary>
		public DisabledEnabled CODE128 { set { } }

		/// <summary>
		/// Represents CODE128 properties
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
		public dpCODE128 CODE128Params
		{
			// EAN128, ISBT128 and Other128 are separate flags beneath the single CODE128 enable
			// switch. Each variant is selected on its own.
			get{return m_CODE128;}
		}

		/// <summary>
		/// Korean 3 of 5 - Enable or Disable Korean 3 of 5 symbologies
		/// </summary>
		public DisabledEnabled KOREAN_3OF5 {set{}}

		/// <summary>
		/// Represents Korean 3 of 5 properties
		/// </summary>
		public dpKOREAN_3OF5 KOREAN_3OF5Params
		{
			// Unlike the other option getters, this one has no Content serialization attribute,
			// and dpKOREAN_3OF5 carries no ExpandableObjectConverter. The designer therefore
			// treats it by default rules: it does not expand it in the grid or write out its
			// members the way it does for the other groups.
			get{return m_KOREAN_3OF5;}
		}
		#endregion

		#region UPCE0

		/// <summary>
		/// Represents a UPCE0 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpUPCE0
		{

			///<summary>
			/// Report check digit.
			/// </summary>
			public bool ReportCheckDigit { set {} }

			///<summary>
			/// UPC/EAN preamble transmission option
			/// </summary>
			public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble { set { } }

			///<summary>
			/// Convert UPCE0 to UPCA
			/// </summary>
			public bool ConvertToUPCA{set{}}
		}
		#endregion

		#region UPCA

		/// <summary>
		/// Represents a UPCA properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpUPCA
		{
			///<summary>
			/// Report check digit.
			/// </summary>
			public bool ReportCheckDigit { set { } }

			///<summary>
			/// UPC/EAN preamble transmission option
			/// </summary>
			public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble { set { } }
		}
		#endregion

		#region EAN8

		/// <summary>
		/// Represents a EAN8 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpEAN8
		{
			///<summary>
			/// Enable/disable convert EAN8 to EAN13
			/// </summary>
			public bool  ConvertToEAN13{set{}}
		}
		#endregion

		#region CODABAR

		/// <summary>
		/// Represents a CODABAR properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpCODABAR
		{
			/// <summary>
			/// redundancy
			/// </summary>
			public bool Redundancy { set { } }

			/// <summary>
			/// clsi editing
			/// </summary>
			public bool ClsiEditing { set { } }

			/// <summary>
			/// notis editing
			/// </summary>
			public bool NotisEditing { set { } }
		}
		#endregion

		#region MSI
		/// <summary>
		/// Represents a MSI properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpMSI
		{

			/// <summary>
			/// Redundancy
			/// </summary>
			public bool Redundancy {set{}}

			/// <summary>
			/// Check Digit Count
			/// </summary>
			public Symbol.Barcode.MSI_CHECK_DIGIT_COUNT CheckDigitCount { set { } }

			/// <summary>
			/// Check Digit Scheme
			/// </summary>
			public Symbol.Barcode.MSI_CHECK_DIGIT_SCHEME CheckDigitScheme { set { } }

			/// <summary>
			/// Report Check Digit
			/// </summary>
			public bool ReportCheckDigit {set{}}
		}
		#endregion

		#region CODE39

		/// <summary>
		/// Represents a CODE39 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpCODE39
		{

			/// <summary>
			/// Verify check digit
			/// </summary>
			public bool VerifyCheckDigit {set{}}

			/// <summary>
			/// Report check digit
			/// </summary>
			public bool ReportCheckDigit {set{}}

			/// <summary>
			/// Concatenation
			/// </summary>
			public bool Concatenation {set{}}

			/// <summary>
			/// Full ascii
			/// </summary>
			public bool FullAscii {set{}}

			/// <summary>
			/// Redundancy
			/// </summary>
			public bool Redundancy {set{}}

			/// <summary>
			/// Convert to Code32
			/// </summary>
			public bool ConvertToCode32 {set{}}

			/// <summary>
			/// Code32Prefix
			/// </summary>
			public bool Code32Prefix {set{}}
		}
		#endregion
		
		#region D2OF5

		/// <summary>
		/// Represents a D2OF5 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpD2OF5
		{
			///<summary>
			/// Redundancy
			/// </summary>
			public bool Redundancy { set { } }
		}
		#endregion

		#region I2OF5

		/// <summary>
		/// Represents a I2OF5 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpI2OF5
		{

			/// <summary>
			/// Redundancy
			/// </summary>
			public bool Redundancy {set{}}

			/// <summary>
			/// Check Digit Scheme
			/// </summary>
			public Symbol.Barcode.I2OF5_CHECK_DIGIT_SCHEME CheckDigitScheme { set{} }

			/// <summary>
			/// Report Check Digit
			/// </summary>
			public bool ReportCheckDigit {set{}}

			/// <summary>
			/// Convert To EAN13
			/// </summary>
			public bool ConvertToEAN13 {set{}}
		}
		#endregion

		#region CODE93

		/// <summary>
		/// Represents a CODE93 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpCODE93
		{
			/// <summary>
			/// redundancy
			/// </summary>
			public bool Redundancy {set{}}
		}
		#endregion

		#region CODE128

		/// <summary>
		/// Represents a CODE128 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpCODE128
		{
			/// <summary>
			/// redundancy
			/// </summary>
			public bool Redundancy {set{}}

			/// <summary>
			/// EAN128
			/// </summary>
			public bool EAN128 {set{}}

			/// <summary>
			/// ISBT128
			/// </summary>
			public bool ISBT128 {set{}}

			/// <summary>
			/// Other128
			/// </summary>
			public bool Other128 {set{}}
		}
		#endregion

		#region KOREAN_3OF5

		/// <summary>
		/// Represents a KOREAN_3OF5 properties
		/// </summary>
		public class dpKOREAN_3OF5
		{
			/// <summary>
			/// redundancy
			/// </summary>
			public bool Redundancy {set{}}
		}

		/// <summary>
		/// Represents a CODE11 propeties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpCODE11
		{
			/// <summary>
			/// redundancy
			/// </summary>
			public bool Redundancy {set{}}

			/// <summary>
			/// Check Digit Count
			/// </summary>
			public Symbol.Barcode.CODE11_CHECK_DIGIT_COUNT CheckDigitCount { set{} }

			/// <summary>
			/// Report Check Digit
			/// </summary>
			public bool ReportCheckDigit {set{}}
		}

		/// <summary>
		/// Represents PDF417 properties
		/// </summary>
		[System.ComponentModel.TypeConverterAttribute(typeof(System.ComponentModel.ExpandableObjectConverter))]
		public class dpPDF417
		{
		}
		#endregion
	}
}
namespace Symbol.Exceptions
{
	/// <summary>
	/// Exception thrown to indicate that the result of an operation was 
	/// unsuccessful. Includes the ErrorCode value returned.
	/// </summary>
	public class OperationFailureException : Exception
	{
		/// <summary>
		/// Result code returned from function call.
		/// </summary>
		/// <value>Returned error or warning code. Values may come from either published range
		/// or documented range.</value>
		public int Result 
		{
			// The getter yields zero for every instance, whatever failure raised the exception.
			// For a design-time description only the member's name and type matter.
			get {return 0;}
		}
	}
	/// <summary>
	/// Exception thrown to indicate that the library was used in a way it does not allow.
	/// </summary>
	public class InvalidUsageException : Exception
	{
		/// <summary>
		/// No argument constructor.  
		/// </summary>
		public InvalidUsageException( ) : base( )
		{ }

		/// <summary>
		/// Constructs exception with reason.
		/// </summary>
		/// <param name="reason">A description of the exception.</param>
		public InvalidUsageException( String reason ) : base( reason )
		{ }
	}
	/// <summary>
	/// Exception thrown to indicate that an invalued datatype was encountered.
	/// </summary>
	public class InvalidDataTypeException : InvalidUsageException
	{
		/// <summary>
		/// No argument constructor.  
		/// </summary>
		public InvalidDataTypeException( ) : base( )
		{ }

		/// <summary>
		/// Constructs exception with reason.
		/// </summary>
		/// <param name="reason">A description of the exception.</param>
		public InvalidDataTypeException( String reason ) : base( reason )
		{ }
	}
	/// <summary>
	/// Exception thrown to indicate that an invalid indexer was encountered.
	/// </summary>
	public class InvalidIndexerException : InvalidUsageException
	{
		/// <summary>
		/// No argument constructor.  
		/// </summary>
		public InvalidIndexerException( ) : base( )
		{ }

		/// <summary>
		/// Constructs exception with reason.
		/// </summary>
		/// <param name="reason">A description of the exception.</param>
		public InvalidIndexerException( String reason ) : base( reason )
		{ }
	}
	/// <summary>
	/// Exception thrown to indicate a debug/return code.
	/// </summary>
	public class DebugModeException : Exception
	{
		/// <summary>
		/// Debug return code.
		/// </summary>
		public int DebugResult 
		{
			// As with OperationFailureException.Result, this reads as zero for every instance.
			// DebugModeException also derives straight from Exception, not from
			// InvalidUsageException.
			get {return 0;}
		}
	}
	/// <summary>
	/// Exception thrown to indicate that an invalid request was made.
	/// </summary>
	public class InvalidRequestException : InvalidUsageException
	{
		/// <summary>
		/// No argument constructor.  
		/// </summary>
		public InvalidRequestException( ) : base( )
		{ }
		/// <summary>
		/// Constructs exception with reason.
		/// </summary>
		/// <param name="reason">A description of the exception.</param>
		public InvalidRequestException( String reason ) : base( reason )
		{ }
	}
}
namespace Symbol
{
	/// <summary>
	/// Provide call-ins to implement Win32 API calls not directly supported.
	/// </summary>
	public partial class Win32
	{
		/// <summary>
		/// Places (posts) a message in the message queue associated with the thread that created the specified window and returns without waiting for the thread to process the message. 
		/// </summary>
		/// <param name="hwnd">handle to the window whose window procedure is to receive the message.</param>
		/// <param name="msg">Specifies the message to be sent. </param>
		/// <param name="wparam">Specifies additional message-specific information. </param>
		/// <param name="lparam">Specifies additional message-specific information.</param>
		/// <returns></returns>
		[System.Runtime.InteropServices.DllImport("coredll.dll")]
		public static extern int PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam) ;

		/// <summary>
		/// Sends the specified message to a window or windows. The SendMessage function calls the window procedure for the specified window and does not return until the window procedure has processed the message.
		/// </summary>
		/// <param name="hwnd">Handle to the window whose window procedure will receive the message.</param>
		/// <param name="msg">Specifies the message to be sent. </param>
		/// <param name="wparam">Specifies additional message-specific information. </param>
		/// <param name="lparam">Specifies additional message-specific information.</param>
		/// <returns></returns>
		[System.Runtime.InteropServices.DllImport("coredll.dll")]
		public static extern int SendMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

		/// <summary>
		/// Gets the current platform type
		/// </summary>
		/// <example>
		/// <code lang="CS" description="Get current platform type">
		/// string strPlatformType = Win32.PlatformType;
		/// </code>
		/// </example>
		public static string PlatformType{ get {return "";} }

		/// <summary>
		/// Enable/Disable the wait cursor
		/// </summary>
		/// <example>
		/// <code lang="CS" description="Show a wait cursor">
		/// Win32.WaitCursor = true;
		/// </code>
		/// </example>
		public static bool WaitCursor{ set { } }
		

		/// <summary>
		/// Provide access to Win32 WaitForSingleObject API calls supported.
		/// </summary>
		public partial class W32Event
		{
			/// <summary>
			/// Constructs W32 Event object.
			/// </summary>
			/// <param name="manual">If it is<B>true</B>, the system requires that function<SPAN class="fixedwidth"> ResetEvent</SPAN> be used to
			/// set the event to the nonsignaled state. If it is <B>false</B>, the system automatically resets
			/// the state to nonsignaled after a single waiting thread has been released.</param>
			/// <param name="initial">Set to <B>true</B>, the initial state of the event object is signaled; otherwise, it is nonsignaled.</param>
			public W32Event( bool manual, bool initial )
				: this( manual, initial, "" )
			{ }

			/// <summary>
			/// Constructs W32 Event object.
			/// </summary>
			/// <param name="manual">If it is<B>true</B>, the system requires that function<SPAN class="fixedwidth"> ResetEvent</SPAN> be used to
			/// set the event to the nonsignaled state. If it is <B>false</B>, the system automatically resets
			/// the state to nonsignaled after a single waiting thread has been released.</param>
			/// <param name="initial">If it is<B>true</B>, the initial state of the event object is signaled; otherwise, it is nonsignaled.</param>
			/// <param name="name">The event object's name.</param>
			public W32Event( bool manual, bool initial, string name )
			{
				// Debug.Assert is compiled only into DEBUG builds, so a release build lets a null
				// name through without a check. The assert rejects only null: the two-argument
				// constructor passes an empty string, which satisfies it.
				Debug.Assert( name != null , "name" );
				// The handle is set to IntPtr.Zero for every combination of manual, initial and
				// name. Code reading Handle after construction receives zero.
				_Handle = IntPtr.Zero;
			}
			/// <summary>
			/// Get the handle associated with this event.
			/// </summary>
			public IntPtr Handle
			{
				// Returns the value the constructor stored. Nothing shown changes it afterwards,
				// and Dispose leaves it untouched, so it reads the same before and after Dispose.
				get{ return _Handle; }
			}
			/// <summary>
			/// Release the Win32 event.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
}
