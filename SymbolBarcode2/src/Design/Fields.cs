/*
 * Holds the backing fields of the design-time Barcode2 component and of the Config and ScanParams
 * groups it shows. The component owns one runtime scanner and one Config, both created with it.
 */
namespace Symbol.Barcode2.Design
{
	public partial class Barcode2
	{
		/// <summary>
		/// DeviceType written on the design component is forwarded here, and Barcode2Tests reads it
		/// back from this field.
		/// </summary>
		private Symbol.Barcode2.Barcode2 scanner = new Symbol.Barcode2.Barcode2();
		// Created once: Config's content serialization needs the same instance on every read.
		private Config config = new Config();
		private bool isOnScanValid;
		private bool isOnStatusValid;
		/// <summary>
		/// These hold the handlers added through OnScan and OnStatus; removing the only handler
		/// leaves null.
		/// </summary>
		private OnScanEventHandler onScan;
		private OnStatusEventHandler onStatus;
	}

	public partial class Config
	{
		/// <summary>
		/// A one-element array; Config.ScanDataSize sets BufferSize on element 0.
		/// </summary>
		private Symbol.Barcode2.ScanData[] scanData = { new Symbol.Barcode2.ScanData() };
		private ScanParams scanParams = new ScanParams();
		private DecoderParams decoderParams = new DecoderParams();
		private ReaderParams readerParams = new ReaderParams();
	}

	public partial class ScanParams
	{
		/// <summary>
		/// Left at defaults: both enums start at their value-0 members, NONE and FOREGROUND.
		/// </summary>
		private CodeIdTypes codeIdType;
		private SCANTYPES scanType;
		private int beepTime;
		private int beepFrequency;
		private int ledTime;
		private string waveFile;
	}
}
