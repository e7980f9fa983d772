/*
 * Design-time settings objects for the Barcode2 component. Config returns ScanParams,
 * DecoderParams and ReaderParams instances held in fields, and ScanParams copies each written
 * value into a matching field. The string-named ExpandableObjectConverter lets a property grid
 * expand both types.
 */
using System.ComponentModel;
using Microsoft.CompactFramework.Design;
using Symbol.Barcode2.Design;

namespace Symbol.Barcode2.Design
{
	[TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
	public partial class Config 
	{
		[DescriptionAttribute("Length of ScanData memory buffer. Default is 55.")]
		public uint ScanDataSize
		{
			set
			{
				// Only the first scanData element receives the size. In the default unchecked
				// context, values above int.MaxValue turn negative: for example, 3000000000
				// becomes -1294967296.
				scanData[0].BufferSize = (int)value;
			}
		}
			

		[DescriptionAttribute("Sets the scan parameters"),DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ScanParams ScanParameters
		{
			get
				{ 
					return scanParams; 
				}
		}

		[DescriptionAttribute("Sets the decoder parameters")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DecoderParams DecoderParameters
		{
			get
				{ 
					return decoderParams; 
				}
		}


		[DescriptionAttribute("Sets the reader parameters"),DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ReaderParams ReaderParameters
		{
			get
			{ 
				return readerParams; 
			}
		}
	}

	[TypeConverter("System.ComponentModel.ExpandableObjectConverter")]
	public partial class ScanParams 
	{
		public CodeIdTypes CodeIdType
		{
			set { codeIdType = value; }
		}

		public SCANTYPES ScanType
		{
			set { scanType = value; }
		}

		/// <summary>
		/// Typed int, unlike the uint beep settings in Symbol.Barcode2.Config.ScannerClass, so
		/// negative values are stored as given.
		/// </summary>
		public int BeepTime
		{
			set { beepTime = value; }
		}

		public int BeepFrequency
		{
			set { beepFrequency = value; }
		}

		public int LedTime
		{
			set { ledTime = value; }
		}

		public string WaveFile
		{
			set { waveFile = value; }
		}
	}
}
