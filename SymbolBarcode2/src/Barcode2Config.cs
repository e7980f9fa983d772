/*
 * Describes a barcode scanner's settings as a tree of nested classes. Config holds interface,
 * scanner, reader and decoder sections, and the reader and decoder sections branch again into
 * per-device and per-symbology classes. Every method body and every setter body in the file is
 * empty, so assigning a property or calling Get, Set or RestoreDefaults stores and sends nothing.
 * Get-only auto-properties are never assigned by a constructor or an initializer here, so section
 * properties read as null and value-typed getters read as zero or false. Most leaf settings are
 * write-only, so callers can assign them but never read them back.
 */
using System.Collections;
using Barcode;

namespace Symbol.Barcode2
{
	/// <summary>
	/// Root of the tree. Its nested classes are public and have implicit parameterless
	/// constructors, so a caller can also create a section with new, and that section is not linked
	/// to any Config instance.
	/// </summary>
	public class Config
	{
		/// <summary>
		/// Write-only: with no getter, this property cannot be read, and it cannot be used in a
		/// compound assignment such as += or in a ref argument.
		/// </summary>
		public ScanDataFormats ScanDataFormat
		{
			set { }
		}

		/// <summary>
		/// Typed uint, so a negative value needs an explicit cast to compile. Compare
		/// MaxScanDataCollection below, which takes a signed int.
		/// </summary>
		public uint ScanDataSize
		{
			set { }
		}

		public TRIGGERMODES TriggerMode
		{
			set { }
		}

		/// <summary>
		/// C# lets a get-only auto-property be assigned only in an initializer or a constructor of
		/// its own type. Config declares neither, so Interface, Scanner, Reader and Decoders always
		/// read null.
		/// </summary>
		public Config.InterfaceClass Interface
		{
			get;
		}

		public Config.ScannerClass Scanner
		{
			get;
		}

		public Config.ReaderClass Reader
		{
			get;
		}

		public Config.DecodersClass Decoders
		{
			get;
		}

		public int MaxScanDataCollection
		{
			set { }
		}

		/// <summary>
		/// Empty body: it returns at once and does not walk the sections below. GetAllParameters
		/// and RestoreAllDefaultParameters are empty in the same way.
		/// </summary>
		public void SetAllParameters()
		{
		}

		public void RestoreAllDefaultParameters()
		{
		}

		public void GetAllParameters()
		{
		}

		/// <summary>
		/// Both properties are get-only with nothing to assign them, so InterfaceType reads as the
		/// enum's zero value and InterfaceSpecific reads null.
		/// </summary>
		public class InterfaceClass
		{
			public INTERFACE_TYPES InterfaceType
			{
				get;
			}

			public Config.InterfaceSpecific InterfaceSpecific
			{
				get;
			}

			public void RestoreDefaults()
			{
			}

			public void Get()
			{
			}

			public void Set()
			{
			}
		}

		/// <summary>
		/// Declared beside InterfaceClass rather than inside it, so its full name is
		/// Config.InterfaceSpecific. InterfaceClass.InterfaceSpecific is typed to this class.
		/// </summary>
		public class InterfaceSpecific
		{
			public Config.InterfaceSpecific.CamscanSpecificClass CamScanSpecific
			{
				get;
			}

			public Config.InterfaceSpecific.SSISpecificClass SSISpecific
			{
				get;
			}

			/// <summary>
			/// Three uint timing settings with no getters. Any uint, including zero, is accepted
			/// because the setters have no body to check it.
			/// </summary>
			public class CamscanSpecificClass
			{
				public uint EnableSettlingTime
				{
					set { }
				}

				public uint PowerSettlingTime
				{
					set { }
				}

				public uint LowPowerTime
				{
					set { }
				}
			}

			/// <summary>
			/// Four uint timing settings and two bool switches, none of which can be read back.
			/// </summary>
			public class SSISpecificClass
			{
				public uint PowerSettlingTime
				{
					set { }
				}

				public uint PowerOffSettlingTime
				{
					set { }
				}

				public uint EstablishConnectionTime
				{
					set { }
				}

				public uint ConnectionIdleTimeout
				{
					set { }
				}

				public bool BTDisconnectOnExit
				{
					set { }
				}

				public bool DisplayBTAddressBarcode
				{
					set { }
				}
			}
		}

		/// <summary>
		/// Apart from CodeIdType and ScanType, the settings come in seven groups: Decode, Start,
		/// Intermed, Fatal, Nonfatal, Activity and BufferedRead. Each group has BeepTime,
		/// BeepFrequency, LedTime and WaveFile, so adding another group means adding all four
		/// members.
		/// </summary>
		public class ScannerClass
		{
			public CodeIdTypes CodeIdType
			{
				set { }
			}

			public SCANTYPES ScanType
			{
				set { }
			}

			public uint DecodeBeepTime
			{
				set { }
			}

			public uint DecodeBeepFrequency
			{
				set { }
			}

			public uint DecodeLedTime
			{
				set { }
			}

			/// <summary>
			/// A null or empty path is accepted without complaint, since the setter has no body.
			/// </summary>
			public string DecodeWaveFile
			{
				set { }
			}

			public uint StartBeepTime
			{
				set { }
			}

			public uint StartBeepFrequency
			{
				set { }
			}

			public uint StartLedTime
			{
				set { }
			}

			public string StartWaveFile
			{
				set { }
			}

			public uint IntermedBeepTime
			{
				set { }
			}

			public uint IntermedBeepFrequency
			{
				set { }
			}

			public uint IntermedLedTime
			{
				set { }
			}

			public string IntermedWaveFile
			{
				set { }
			}

			public uint FatalBeepTime
			{
				set { }
			}

			public uint FatalBeepFrequency
			{
				set { }
			}

			public uint FatalLedTime
			{
				set { }
			}

			public string FatalWaveFile
			{
				set { }
			}

			public uint NonfatalBeepTime
			{
				set { }
			}

			public uint NonfatalBeepFrequency
			{
				set { }
			}

			public uint NonfatalLedTime
			{
				set { }
			}

			public string NonfatalWaveFile
			{
				set { }
			}

			public uint ActivityBeepTime
			{
				set { }
			}

			public uint ActivityBeepFrequency
			{
				set { }
			}

			public uint ActivityLedTime
			{
				set { }
			}

			public string ActivityWaveFile
			{
				set { }
			}

			public uint BufferedReadBeepTime
			{
				set { }
			}

			public uint BufferedReadBeepFrequency
			{
				set { }
			}

			public uint BufferedReadLedTime
			{
				set { }
			}

			public string BufferedReadWaveFile
			{
				set { }
			}

			public void RestoreDefaults()
			{
			}

			public void Get()
			{
			}

			/// <summary>
			/// Empty like Get and RestoreDefaults above. Calling it does not apply the values
			/// assigned to this section.
			/// </summary>
			public void Set()
			{
			}
		}

		/// <summary>
		/// ReaderType and ReaderSpecific are both get-only and never assigned. ReaderSpecific
		/// exposes a laser branch and an imager branch side by side, and nothing here uses
		/// ReaderType to choose between them.
		/// </summary>
		public class ReaderClass
		{
			public READER_TYPES ReaderType
			{
				get;
			}

			public Config.ReaderClass.ReaderSpecificClass ReaderSpecific
			{
				get;
			}

			public void RestoreDefaults()
			{
			}

			public void Get()
			{
			}

			public void Set()
			{
			}

			public class ReaderSpecificClass
			{
				public Config.ReaderClass.ReaderSpecificClass.LaserSpecificClass LaserSpecific
				{
					get;
				}

				public Config.ReaderClass.ReaderSpecificClass.ImagerSpecificClass ImagerSpecific
				{
					get;
				}

				/// <summary>
				/// Shares eight settings with ImagerSpecificClass by name and type: AimType,
				/// AimDuration, AimMode, BeamTimer, PointerTimer, LinearSecurityLevel,
				/// SameSymbolTimeout and DifferentSymbolTimeout. The two classes have no common
				/// base, so code that sets these for both branches must set each branch separately.
				/// </summary>
				public class LaserSpecificClass
				{
					public AIM_TYPE AimType
					{
						set { }
					}

					public uint AimDuration
					{
						set { }
					}

					public AIM_MODE AimMode
					{
						set { }
					}

					public BEAM_WIDTH BeamWidth
					{
						set { }
					}

					public RASTER_MODE RasterMode
					{
						set { }
					}

					public uint BeamTimer
					{
						set { }
					}

					public bool ControlScanLed
					{
						set { }
					}

					public bool ScanLedLogicLevel
					{
						set { }
					}

					public bool KlasseEinsEnable
					{
						set { }
					}

					public bool BidirRedundancy
					{
						set { }
					}

					public LINEAR_SECURITY_LEVEL LinearSecurityLevel
					{
						set { }
					}

					public uint PointerTimer
					{
						set { }
					}

					public uint RasterHeight
					{
						set { }
					}

					public DBP_MODE DBPMode
					{
						set { }
					}

					public uint SameSymbolTimeout
					{
						set { }
					}

					public uint DifferentSymbolTimeout
					{
						set { }
					}

					public ADAPTIVESCANNING AdaptiveScanning
					{
						set { }
					}
				}

				/// <summary>
				/// Holds the imager-only settings for focus, picklist, illumination, viewfinder and
				/// LCD, beside the eight settings it shares with the laser branch.
				/// </summary>
				public class ImagerSpecificClass
				{
					public AIM_TYPE AimType
					{
						set { }
					}

					public uint AimDuration
					{
						set { }
					}

					public AIM_MODE AimMode
					{
						set { }
					}

					public uint BeamTimer
					{
						set { }
					}

					public uint PointerTimer
					{
						set { }
					}

					public uint ImageCaptureTimeout
					{
						set { }
					}

					public uint ImageCompressionTimeout
					{
						set { }
					}

					public LINEAR_SECURITY_LEVEL LinearSecurityLevel
					{
						set { }
					}

					public FOCUS_MODE FocusMode
					{
						set { }
					}

					public FOCUS_POSITION FocusPosition
					{
						set { }
					}

					public bool PoorQuality1DMode
					{
						set { }
					}

					public PICKLIST_MODE PicklistMode
					{
						set { }
					}

					public DPM_MODE DPMMode
					{
						set { }
					}

					public ILLUMINATION_MODE IlluminationMode
					{
						set { }
					}

					/// <summary>
					/// The one get-only member of the imager branch. It returns a Rectangle whose
					/// own members are write-only, so the viewfinder position can never be read
					/// back as numbers.
					/// </summary>
					public Rectangle VFPosition
					{
						get;
					}

					public VIEWFINDER_MODE VFMode
					{
						set { }
					}

					public VIEWFINDER_FEEDBACK VFFeedback
					{
						set { }
					}

					public uint VFFeedbackTime
					{
						set { }
					}

					public INVERSE1D_MODE Inverse1DMode
					{
						set { }
					}

					public uint SameSymbolTimeout
					{
						set { }
					}

					public uint DifferentSymbolTimeout
					{
						set { }
					}

					public LCD_MODE LCDMode
					{
						set { }
					}
				}
			}
		}

		/// <summary>
		/// Exposes one get-only property per symbology, 48 in all, each typed to its own nested
		/// class. Every one of these classes except UPCEANClass derives from BaseDecoder, so code
		/// that treats the decoders as BaseDecoder must handle UPCEAN separately.
		/// </summary>
		public class DecodersClass
		{
			public Config.DecodersClass.CODE39Class CODE39 { get; }
			public Config.DecodersClass.UPCE0Class UPCE0 { get; }
			public Config.DecodersClass.UPCE1Class UPCE1 { get; }
			public Config.DecodersClass.UPCAClass UPCA { get; }
			public Config.DecodersClass.UPCEANClass UPCEAN { get; }
			public Config.DecodersClass.MSIClass MSI { get; }
			public Config.DecodersClass.EAN8Class EAN8 { get; }
			public Config.DecodersClass.EAN13Class EAN13 { get; }
			public Config.DecodersClass.CODABARClass CODABAR { get; }
			public Config.DecodersClass.D2OF5Class D2OF5 { get; }
			public Config.DecodersClass.I2OF5Class I2OF5 { get; }
			public Config.DecodersClass.CODE11Class CODE11 { get; }
			public Config.DecodersClass.CODE93Class CODE93 { get; }
			public Config.DecodersClass.CODE128Class CODE128 { get; }
			public Config.DecodersClass.PDF417Class PDF417 { get; }
			public Config.DecodersClass.IMAGEClass IMAGE { get; }
			public Config.DecodersClass.TRIOPTIC39Class TRIOPTIC39 { get; }
			public Config.DecodersClass.MICROPDFClass MICROPDF { get; }
			public Config.DecodersClass.MACROPDFClass MACROPDF { get; }
			public Config.DecodersClass.MAXICODEClass MAXICODE { get; }
			public Config.DecodersClass.DATAMATRIXClass DATAMATRIX { get; }
			public Config.DecodersClass.QRCODEClass QRCODE { get; }
			public Config.DecodersClass.MACROMICROPDFClass MACROMICROPDF { get; }
			public Config.DecodersClass.RSS14Class RSS14 { get; }
			public Config.DecodersClass.RSSLIMClass RSSLIM { get; }
			public Config.DecodersClass.RSSEXPClass RSSEXP { get; }
			public Config.DecodersClass.WEBCODEClass WEBCODE { get; }
			public Config.DecodersClass.COMPOSITE_ABClass COMPOSITE_AB { get; }
			public Config.DecodersClass.COMPOSITE_CClass COMPOSITE_C { get; }
			public Config.DecodersClass.TLC39Class TLC39 { get; }
			public Config.DecodersClass.USPOSTNETClass USPOSTNET { get; }
			public Config.DecodersClass.USPLANETClass USPLANET { get; }
			public Config.DecodersClass.UKPOSTALClass UKPOSTAL { get; }
			public Config.DecodersClass.JAPPOSTALClass JAPPOSTAL { get; }
			public Config.DecodersClass.AUSPOSTALClass AUSPOSTAL { get; }
			public Config.DecodersClass.DUTCHPOSTALClass DUTCHPOSTAL { get; }
			public Config.DecodersClass.CANPOSTALClass CANPOSTAL { get; }
			public Config.DecodersClass.AZTECClass AZTEC { get; }
			public Config.DecodersClass.MICROQRClass MICROQR { get; }
			public Config.DecodersClass.KOREAN_3OF5Class KOREAN_3OF5 { get; }
			public Config.DecodersClass.US4STATEClass US4STATE { get; }
			public Config.DecodersClass.US4STATE_FICSClass US4STATE_FICS { get; }
			public Config.DecodersClass.MATRIX_2OF5Class MATRIX_2OF5 { get; }
			public Config.DecodersClass.CHINESE_2OF5Class CHINESE_2OF5 { get; }
			public Config.DecodersClass.CUECODEClass CUECODE { get; }
			public Config.DecodersClass.SIGNATUREClass SIGNATURE { get; }
			public Config.DecodersClass.POINTERClass POINTER { get; }
			public Config.DecodersClass.DOCCAPClass DOCCAP { get; }

			/// <summary>
			/// A non-generic ArrayList, so its items come out as object and each one needs a cast.
			/// The same holds for EnabledDecoders.
			/// </summary>
			public ArrayList SupportedDecoders
			{
				get;
			}

			public ArrayList EnabledDecoders
			{
				get;
			}

			public void RestoreDefaults()
			{
			}

			public void Get()
			{
			}

			public void Set()
			{
			}

			/// <summary>
			/// Empty body: it does not assign Enabled on any of the decoder objects.
			/// </summary>
			public void DisableAll()
			{
			}

			/// <summary>
			/// Abstract, so only the per-symbology subclasses can be created. IsSupported can be
			/// assigned only in a BaseDecoder constructor, and there is none, so it always reads
			/// false.
			/// </summary>
			public abstract class BaseDecoder
			{
				public uint MinLength
				{
					set { }
				}

				public uint MaxLength
				{
					set { }
				}

				public bool Enabled
				{
					set { }
				}

				public bool IsSupported
				{
					get;
				}
			}

			public class CODE39Class : Config.DecodersClass.BaseDecoder
			{
				public bool VerifyCheckDigit { set { } }
				public bool ReportCheckDigit { set { } }
				public bool Concatenation { set { } }
				public bool FullAscii { set { } }
				public bool Redundancy { set { } }
				public bool ConvertToCode32 { set { } }
				public bool Code32Prefix { set { } }
				public CODE39_SECURITY_LEVEL SecurityLevel { set { } }
			}

			public class UPCE0Class : Config.DecodersClass.BaseDecoder
			{
				public bool ReportCheckDigit { set { } }
				public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble { set { } }
				public bool ConvertToUPCA { set { } }
				/// <summary>
				/// The new keyword hides the base class's write-only length properties with
				/// get-only ones that read 0. Through a UPCE0Class reference, assigning MaxLength
				/// or MinLength does not compile. Through a BaseDecoder reference, the base class's
				/// empty setter runs instead.
				/// </summary>
				public new uint MaxLength { get; }
				public new uint MinLength { get; }
			}

			public class UPCE1Class : Config.DecodersClass.BaseDecoder
			{
				public bool ReportCheckDigit { set { } }
				public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble { set { } }
				public bool ConvertToUPCA { set { } }
				/// <summary>
				/// The same hiding as in UPCE0Class.
				/// </summary>
				public new uint MaxLength { get; }
				public new uint MinLength { get; }
			}

			public class UPCAClass : Config.DecodersClass.BaseDecoder
			{
				public bool ReportCheckDigit { set { } }
				public Symbol.Barcode.UPC_EAN_PREAMBLE Preamble { set { } }
				/// <summary>
				/// The same hiding as in UPCE0Class.
				/// </summary>
				public new uint MaxLength { get; }
				public new uint MinLength { get; }
			}

			/// <summary>
			/// Does not derive from BaseDecoder, so it has no Enabled, MinLength, MaxLength or
			/// IsSupported members and cannot be stored or passed as a BaseDecoder.
			/// </summary>
			public class UPCEANClass
			{
				public bool BooklandCode { set { } }
				public BooklandFormat BooklandFormat { set { } }
				public bool ConvertRSSToUPCEAN { set { } }
				public bool CouponCode { set { } }
				public bool LinearDecode { set { } }
				public bool RandomWeightCheckDigit { set { } }
				public SecurityLevels SecurityLevel { set { } }
				public bool Supplemental2 { set { } }
				public bool Supplemental5 { set { } }
				public SupplementalModes SupplementalMode { set { } }
				public uint SupplementalRetries { set { } }
				public COUPON_REPORT_MODES CouponReportMode { set { } }
			}

			public class MSIClass : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
				public Symbol.Barcode.MSI_CHECK_DIGIT_COUNT CheckDigits { set { } }
				public Symbol.Barcode.MSI_CHECK_DIGIT_SCHEME CheckDigitScheme { set { } }
				public bool ReportCheckDigit { set { } }
			}

			public class EAN8Class : Config.DecodersClass.BaseDecoder
			{
				public bool ConvertToEAN13 { set { } }
			}

			public class EAN13Class : Config.DecodersClass.BaseDecoder
			{
				/// <summary>
				/// The same hiding as in UPCE0Class: these lengths are read-only through an
				/// EAN13Class reference.
				/// </summary>
				public new uint MaxLength { get; }
				public new uint MinLength { get; }
			}

			public class CODABARClass : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
				public bool ClsiEditing { set { } }
				public bool NotisEditing { set { } }
			}

			public class D2OF5Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
			}

			public class I2OF5Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
				/// <summary>
				/// Takes an enum value here, whereas CODE39Class and MATRIX_2OF5Class declare
				/// VerifyCheckDigit as bool.
				/// </summary>
				public I2OF5_CHECKDIGIT_TYPES VerifyCheckDigit { set { } }
				public bool ReportCheckDigit { set { } }
				public bool ConvertToEAN13 { set { } }
			}

			public class CODE11Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
				public Symbol.Barcode.CODE11_CHECK_DIGIT_COUNT CheckDigitCount { set { } }
				public bool ReportCheckDigit { set { } }
			}

			public class CODE93Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
			}

			public class CODE128Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
				public bool EAN128 { set { } }
				public bool ISBT128 { set { } }
				public bool Other128 { set { } }
				public ISBT128_CONCAT_MODE ISBT128ConcatMode { set { } }
				public bool CheckISBTTable { set { } }
				public CODE128_SECURITY_LEVEL SecurityLevel { set { } }
			}

			/// <summary>
			/// Adds no members to BaseDecoder; it only gives PDF417 a type of its own. The other
			/// empty subclasses below work the same way.
			/// </summary>
			public class PDF417Class : Config.DecodersClass.BaseDecoder
			{
			}

			public class IMAGEClass : Config.DecodersClass.BaseDecoder
			{
				/// <summary>
				/// Takes a whole Rectangle. Since Rectangle's members are write-only, build it with
				/// an object initializer, for example new Rectangle { Left = 0, Top = 0, Right =
				/// 100, Bottom = 100 }.
				/// </summary>
				public Rectangle CroppingRect { set { } }
				public uint ResolutionDivisor { set { } }
				public bool EnableAiming { set { } }
				public bool EnableIllumination { set { } }
				public ImageFormat ImageFormat { set { } }
				public uint JpegImageQuality { set { } }
				public uint JpegImageSize { set { } }
			}

			public class TRIOPTIC39Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
			}

			public class MICROPDFClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class MACROPDFClass : Config.DecodersClass.BaseDecoder
			{
				public bool ReportAppendInfo { set { } }
				public bool BufferLabels { set { } }
				public bool Exclusive { set { } }
				/// <summary>
				/// MACROMICROPDFClass repeats the first three settings and differs only in this
				/// conversion flag, which there is ConvertToMicroPDF.
				/// </summary>
				public bool ConvertToPDF417 { set { } }
			}

			public class MAXICODEClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class DATAMATRIXClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class QRCODEClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class MACROMICROPDFClass : Config.DecodersClass.BaseDecoder
			{
				public bool ReportAppendInfo { set { } }
				public bool BufferLabels { set { } }
				public bool Exclusive { set { } }
				public bool ConvertToMicroPDF { set { } }
			}

			public class RSS14Class : Config.DecodersClass.BaseDecoder
			{
			}

			public class RSSLIMClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class RSSEXPClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class WEBCODEClass : Config.DecodersClass.BaseDecoder
			{
				public bool GTWebcode { set { } }
			}

			public class COMPOSITE_ABClass : Config.DecodersClass.BaseDecoder
			{
				public UCCLinkMode UCCLinkMode { set { } }
				public bool UseUPCPreambleCheckDigitRules { set { } }
			}

			public class COMPOSITE_CClass : Config.DecodersClass.BaseDecoder
			{
				public uint MultiMode { set { } }
			}

			public class TLC39Class : Config.DecodersClass.BaseDecoder
			{
			}

			public class USPOSTNETClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class USPLANETClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class UKPOSTALClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class JAPPOSTALClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class AUSPOSTALClass : Config.DecodersClass.BaseDecoder
			{
				/// <summary>
				/// The same hiding as in UPCE0Class.
				/// </summary>
				public new uint MaxLength { get; }
				public new uint MinLength { get; }
			}

			public class DUTCHPOSTALClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class CANPOSTALClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class AZTECClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class MICROQRClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class KOREAN_3OF5Class : Config.DecodersClass.BaseDecoder
			{
				public bool Redundancy { set { } }
			}

			public class US4STATEClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class US4STATE_FICSClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class MATRIX_2OF5Class : Config.DecodersClass.BaseDecoder
			{
				public bool VerifyCheckDigit { set { } }
				public bool ReportCheckDigit { set { } }
			}

			public class CHINESE_2OF5Class : Config.DecodersClass.BaseDecoder
			{
			}

			public class CUECODEClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class SIGNATUREClass : Config.DecodersClass.BaseDecoder
			{
				public SIGNATURE_IMAGE_FORMATS ImageFormat { set { } }
				/// <summary>
				/// These names match IMAGEClass, but DOCCAPClass spells them JPEGImageQuality and
				/// JPEGImageSize. Code shared across these classes must use each class's own
				/// spelling.
				/// </summary>
				public uint JpegImageQuality { set { } }
				public uint JpegImageSize { set { } }
				public uint ImageWidth { set { } }
				public uint ImageHeight { set { } }
			}

			public class POINTERClass : Config.DecodersClass.BaseDecoder
			{
			}

			public class DOCCAPClass : Config.DecodersClass.BaseDecoder
			{
				/// <summary>
				/// The offsets are signed ints while the width and height are uint, so offsets can
				/// be negative but sizes cannot without a cast.
				/// </summary>
				public int ImageOffsetX { set { } }
				public int ImageOffsetY { set { } }
				public uint ImageWidth { set { } }
				public uint ImageHeight { set { } }
				public DOCCAP_IMAGE_FILE_FORMATS ImageFileFormat { set { } }
				public IMAGE_PIXEL_FORMATS ImageBPP { set { } }
				public uint JPEGImageQuality { set { } }
				public uint JPEGImageSize { set { } }
				public uint ImgMinPixPercent { set { } }
				public uint ImgMaxRotation { set { } }

				public Config.DecodersClass.DOCCAPClass.SelectedSymbologiesClass SelectedSymbologies
				{
					get;
				}

				/// <summary>
				/// Hides the base class's setters with empty setters of the same type. Which setter
				/// runs depends on the static type of the reference, DOCCAPClass or BaseDecoder,
				/// and neither stores anything.
				/// </summary>
				public new uint MinLength { set { } }
				public new uint MaxLength { set { } }
				public IMAGE_DESKEW_STATUS ImgDeskew { set { } }
				public IMAGE_BRIGHTEN_STATUS ImgBrighten { set { } }
				public IMAGE_SHARPEN_STATUS ImgSharpen { set { } }
				public IMAGE_HIGH_BLUR_STATUS ImgHighBlur { set { } }
				public IMAGE_BOX_VERIFICATION_STATUS ImgBox { set { } }
				public DOC_CAPTURE_MODES Mode { set { } }
				public DOCCAP_EDGE_DETECTION_TYPE EdgeDetectionType { set { } }
				public DOCCAP_TRIGGER_MODE TriggerMode { set { } }

				/// <summary>
				/// Eight write-only flags. SelectAll and DeselectAll have empty bodies and do not
				/// assign any of them.
				/// </summary>
				public class SelectedSymbologiesClass
				{
					public bool CODE128 { set { } }
					public bool CODE39 { set { } }
					public bool I2OF5 { set { } }
					public bool D2OF5 { set { } }
					public bool CODABAR { set { } }
					public bool PDF417 { set { } }
					public bool DATAMATRIX { set { } }
					public bool EAN128 { set { } }

					public void SelectAll()
					{
					}

					public void DeselectAll()
					{
					}
				}
			}
		}
	}

	/// <summary>
	/// Four write-only int edges with no getters. A Rectangle's values cannot be read back, and
	/// nothing checks that Left is at most Right or that Top is at most Bottom.
	/// </summary>
	public class Rectangle
	{
		public int Left
		{
			set { }
		}

		public int Top
		{
			set { }
		}

		public int Right
		{
			set { }
		}

		public int Bottom
		{
			set { }
		}
	}
}
