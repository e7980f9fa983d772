/*
 * Declares the public shape of a remote scanner API, its per-attribute configuration objects,
 * device capability data, exception types and two small utilities, but none of it keeps state.
 * Every setter body is empty, so assigned values are discarded. Every getter-only auto-property
 * has no initializer, and no constructor assigns it, so reads return null, zero or false. Both
 * methods return at once. Callers can compile against these types and navigate from
 * RemoteScanner.Config down to each attribute object, but no call order matters and nothing is
 * shared between calls.
 */
using System;

namespace Symbol.Barcode2
{
	/// <summary>
	/// Only the implicit parameterless constructor exists, so a new instance's Config reads null
	/// and a chain such as Config.RemoteFeedback throws NullReferenceException.
	/// </summary>
	public class RemoteScanner
	{

        public RemoteScannerConfig Config { get; }

        /// <summary>
        /// The body is empty: it reads nothing from Config or from any RemoteFeedbackConfig and
        /// returns without side effects, so calling it before or after setting feedback values
        /// gives the same result.
        /// </summary>
        public void DoRemoteFeedback() { }

        /// <summary>
        /// Holds no fields. Its constructor and every setter below do nothing, and no property has
        /// a getter, so values assigned here can neither be stored nor read back.
        /// </summary>
        public class RemoteFeedbackConfig
        {
            public RemoteFeedbackConfig() { }

            /// <summary>
            /// These four write-only properties accept their full type range without checks, from 0
            /// to 4294967295 for each uint. A null WaveFile is accepted just like any string.
            /// </summary>
            public uint BeepTime { set { } }
            public uint BeepFrequency { set { } }
            public uint LEDTime { set { } }
            public string WaveFile { set { } }

            /// <summary>
            /// Enum values outside the declared members also reach these setters without rejection,
            /// since nothing inspects the value.
            /// </summary>
            public BEEPPATTERN BeepPattern { set { } }
            public LEDPATTERN LEDPattern { set { } }
        }

        /// <summary>
        /// Nests one class per attribute, each derived from RSMAttrib, and exposes one get-only
        /// property per class further down. With no constructor or initializers, every one of those
        /// properties reads null, RemoteFeedback and SupportedAttribs included.
        /// </summary>
        public class RemoteScannerConfig
        {
            public RemoteFeedbackConfig RemoteFeedback { get; }

            /// <summary>
            /// Base of every nested attribute class. IsSupported reads false and the two enum
            /// properties read their zero value. Subclasses cannot assign these, because a get-only
            /// auto-property is assignable only in its own class's constructor, and none is
            /// declared.
            /// </summary>
            public class RSMAttrib
            {
                public bool IsSupported { get; }
                public ATTRIB_NUMBER AttribNumber { get; }
                public ATTRIB_TYPE AttribType { get; }
            }

            /// <summary>
            /// Reads null rather than an empty array, so a foreach over it throws. Test for null
            /// before iterating.
            /// </summary>
            public RSMAttrib[] SupportedAttribs { get; }

            /// <summary>
            /// The string attributes for model number, serial number, the two dates, firmware
            /// version and device class share one shape: three read-only values for current,
            /// factory default and custom default, each null when read.
            /// </summary>
            public class ModelNumberClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            public class SerialNumberClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            public class DateofManufactureClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            public class DateofServiceClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            /// <summary>
            /// Adds byte-array forms of the same three values plus a sub-type. The arrays read
            /// null, not empty, so check them before reading Length.
            /// </summary>
            public class BluetoothAddressClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }

                public byte[] RawCurrentValue { get; }
                public byte[] RawFactoryDefaultValue { get; }
                public byte[] RawCustomDefaultValue { get; }

                public ATTRIB_TYPE AttribSubType { get; }
            }

            /// <summary>
            /// Writable attributes follow a split shape: CurrentValue is set-only and discarded,
            /// while the two defaults are get-only. Setting CurrentValue to true and then reading
            /// FactoryDefaultValue still yields false.
            /// </summary>
            public class BluetoothAuthenticationClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class BluetoothEncryptionClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class BluetoothPINCodeClass : RSMAttrib
            {
                public string CurrentValue { set { } }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            /// <summary>
            /// A signed int, so a negative count such as -1 reaches the setter without rejection.
            /// Both defaults read 0.
            /// </summary>
            public class ReconnectAttemptsClass : RSMAttrib
            {
                public int CurrentValue { set { } }
                public int FactoryDefaultValue { get; }
                public int CustomDefaultValue { get; }
            }

            public class BeeponReconnectAttemptClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class HIDAutoReconnectClass : RSMAttrib
            {
                /// <summary>
                /// Byte-typed attributes accept only 0 through 255 by type. An int such as 300
                /// needs an explicit cast, which in an unchecked context wraps to 300 - 256 = 44
                /// before the setter sees it.
                /// </summary>
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class BluetoothFriendlyNameClass : RSMAttrib
            {
                /// <summary>
                /// The PIN code and friendly name setters above and here take any string, including
                /// null or empty, and keep nothing.
                /// </summary>
                public string CurrentValue { set { } }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            public class PINCodeTypeClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class BluetoothInquiryModeClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class MemsEnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class ProximityEnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class ProximityDistanceClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class PagingEnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class PagingBeepSequenceClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class LowBatteryIndicationEnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class ScantriggerWakeupEnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class BluetoothAutoReconnectClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class LowBatteryIndicationCycleClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class PreferredWirelessHostClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            /// <summary>
            /// This class, BluetoothDisconnectClass and BluetoothUnPairClass expose only a set-only
            /// CurrentValue with no default values. Assigning it does nothing and there is nothing
            /// to read.
            /// </summary>
            public class PagingActivateClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
            }

            public class FirmwareVersionClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            public class DeviceClassClass : RSMAttrib
            {
                public string CurrentValue { get; }
                public string FactoryDefaultValue { get; }
                public string CustomDefaultValue { get; }
            }

            /// <summary>
            /// The read-only numeric attributes from here through HardwareVersionClass report 0 for
            /// every value, so a status of 0 cannot be told apart from a value that was never
            /// filled in.
            /// </summary>
            public class BatteryStatusClass : RSMAttrib
            {
                public byte CurrentValue { get; }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            /// <summary>
            /// Uses int where its neighbours use byte, so callers comparing against byte values get
            /// an implicit widening, not a cast.
            /// </summary>
            public class BatteryCapacityClass : RSMAttrib
            {
                public int CurrentValue { get; }
                public int FactoryDefaultValue { get; }
                public int CustomDefaultValue { get; }
            }

            public class BatteryIDClass : RSMAttrib
            {
                public byte CurrentValue { get; }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class HardwareVersionClass : RSMAttrib
            {
                public byte CurrentValue { get; }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class ScanlineWidthClass : RSMAttrib
            {
                /// <summary>
                /// Like the other byte setters, it discards the value, so a later read of
                /// FactoryDefaultValue or CustomDefaultValue stays 0.
                /// </summary>
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class BluetoothDisconnectClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
            }

            public class BluetoothUnPairClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
            }

            public class GoodScansDelayClass : RSMAttrib
            {
                public byte CurrentValue { set { } }
                public byte FactoryDefaultValue { get; }
                public byte CustomDefaultValue { get; }
            }

            public class ProximityContinuousEnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class ExclusiveCode128EnableClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class DisableGoodDecodeLEDBeepClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            public class ForcePairingSaveClass : RSMAttrib
            {
                public bool CurrentValue { set { } }
                public bool FactoryDefaultValue { get; }
                public bool CustomDefaultValue { get; }
            }

            /// <summary>
            /// Each property below returns its matching nested class type, and all of them read
            /// null. ModelNumber.CurrentValue therefore throws NullReferenceException instead of
            /// returning a null string.
            /// </summary>
            public ModelNumberClass ModelNumber { get; }
            public SerialNumberClass SerialNumber { get; }
            public DateofManufactureClass DateofManufacture { get; }
            public DateofServiceClass DateofService { get; }
            public BluetoothAddressClass BluetoothAddress { get; }
            public BluetoothAuthenticationClass BluetoothAuthentication { get; }
            public BluetoothEncryptionClass BluetoothEncryption { get; }
            public BluetoothPINCodeClass BluetoothPINCode { get; }
            public ReconnectAttemptsClass ReconnectAttempts { get; }
            public BeeponReconnectAttemptClass BeeponReconnectAttempt { get; }
            public HIDAutoReconnectClass HIDAutoReconnect { get; }
            public BluetoothFriendlyNameClass BluetoothFriendlyName { get; }
            public PINCodeTypeClass PINCodeType { get; }
            public BluetoothInquiryModeClass BluetoothInquiryMode { get; }
            public MemsEnableClass MemsEnable { get; }
            public ProximityEnableClass ProximityEnable { get; }
            public ProximityDistanceClass ProximityDistance { get; }
            public PagingEnableClass PagingEnable { get; }
            public PagingBeepSequenceClass PagingBeepSequence { get; }
            public LowBatteryIndicationEnableClass LowBatteryIndicationEnable { get; }
            public ScantriggerWakeupEnableClass ScantriggerWakeupEnable { get; }
            public BluetoothAutoReconnectClass BluetoothAutoReconnect { get; }
            public LowBatteryIndicationCycleClass LowBatteryIndicationCycle { get; }
            public PreferredWirelessHostClass PreferredWirelessHost { get; }
            public PagingActivateClass PagingActivate { get; }
            public FirmwareVersionClass FirmwareVersion { get; }
            public DeviceClassClass DeviceClass { get; }
            public BatteryStatusClass BatteryStatus { get; }
            public BatteryCapacityClass BatteryCapacity { get; }
            public BatteryIDClass BatteryID { get; }
            public HardwareVersionClass HardwareVersion { get; }
            public ScanlineWidthClass ScanlineWidth { get; }
            public BluetoothDisconnectClass BluetoothDisconnect { get; }
            public BluetoothUnPairClass BluetoothUnPair { get; }
            public GoodScansDelayClass GoodScansDelay  { get; }
            public ProximityContinuousEnableClass ProximityContinuousEnable { get; }
            public ExclusiveCode128EnableClass ExclusiveCode128Enable { get; }
            public DisableGoodDecodeLEDBeepClass DisableGoodDecodeLEDBeep { get; }
            public ForcePairingSaveClass ForcePairingSave { get; }
        }
	}

	/// <summary>
	/// Capability report with no constructor and no setters. Both arrays and ImageDecoderMaxRect
	/// read null, DPMCapable and DocCapVersion read their enum's zero value, and all five
	/// Is...Supported flags read false.
	/// </summary>
	public class DeviceInfo
	{
		public DPMCAPABLE DPMCapable { get; }

		public ImageFormat[] SupportedImageFormats { get; }

        /// <summary>
        /// An instance made with new reads 0 for all four edges, giving width Right - Left = 0 and
        /// height Bottom - Top = 0.
        /// </summary>
        public class ImageDecoderRect
        {
            public int Left { get; }
            public int Top { get; }
            public int Right { get; }
            public int Bottom { get; }
        }

        public DeviceInfo.ImageDecoderRect ImageDecoderMaxRect { get; }


        public DOCCAP_VERSION DocCapVersion { get; }

        /// <summary>
        /// Null, not an empty array, so any Length or foreach over it needs a null check first.
        /// </summary>
        public BEAM_WIDTH[] SupportedBeamWidths { get; }

        /// <summary>
        /// Each of these flags reads false, so code that gates a feature on one of them always
        /// takes the unsupported branch.
        /// </summary>
        public bool IsAimModeSupported { get; }

        public bool IsDirectionSupported { get; }

        public bool IsFeedbackSupported { get; }

        public bool IsViewfinderSupported { get; }

        public bool IsAdaptiveScanningSupported { get; }
	}

    /// <summary>
    /// These exception types declare no constructors, so only the parameterless one exists. Message
    /// is the default text from Exception and no inner exception can be passed in.
    /// </summary>
    public class UnimplementedFunctionException : Exception { }
    public class WrongMarshalSizeException : Exception { }

    /// <summary>
    /// Result is never assigned, so a catch block reading it always sees 0, whatever operation
    /// threw.
    /// </summary>
    public class OperationFailureException : Exception
    {
        public int Result { get; }
    }

    /// <summary>
    /// A catch for InvalidUsageException also catches the three subclasses below. Put their
    /// specific catch clauses before it, or the compiler rejects them as unreachable.
    /// </summary>
    public class InvalidUsageException : Exception { }
    public class InvalidDataTypeException : InvalidUsageException { }
    public class InvalidRequestException : InvalidUsageException { }
    public class InvalidIndexerException : InvalidUsageException { }

    /// <summary>
    /// DebugResult is never assigned and reads 0. DebugModeUnsupportedEnumValue inherits it
    /// unchanged.
    /// </summary>
    public class DebugModeException : Exception
    {
        public int DebugResult { get; }
    }

    public class DebugModeUnsupportedEnumValue : DebugModeException { }

    public class Devices
    {
        /// <summary>
        /// Static and never assigned, so it stays null for the whole process. Iterate only after a
        /// null check.
        /// </summary>
        static public Device[] SupportedDevices { get; }
    }

	public class Options
	{
        /// <summary>
        /// A static write-only switch with an empty setter: assigning true changes nothing in these
        /// types, and the value cannot be read back.
        /// </summary>
        public static bool DebugMode { set { } }
	}

    /// <summary>
    /// Code inside this namespace that writes Stopwatch gets this class, not
    /// System.Diagnostics.Stopwatch, unless it qualifies the name.
    /// </summary>
    public class Stopwatch
    {
        /// <summary>
        /// Returns immediately. The class records no start time and has no stop or elapsed member,
        /// so nothing can be measured with it.
        /// </summary>
        public void start() { }
    }


}
