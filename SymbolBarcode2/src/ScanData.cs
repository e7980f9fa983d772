/*
 * ScanData holds one decode result: its text or raw bytes, its symbology, its source and time, and
 * a nested AuxiliaryData for extra text, raw bytes, or an image. Reset and Dispose have empty
 * bodies. RequestId, Result, ReaderDataType, and ReaderDataLengths are write-only and drop what
 * they are given.
 */
using System;
using System.IO;

namespace Symbol.Barcode2
{
    /// <summary>
    /// Every getter has a private setter that nothing in this class calls (BufferSize's is internal,
    /// for the designer's Config.ScanDataSize). Otherwise reads return defaults:
    /// null for strings, arrays and AuxData, 0 for ints, false for bools, and DateTime.MinValue for
    /// TimeStamp.
    /// </summary>
    public class ScanData
    {
        public ScanData() { }
        /// <summary>
        /// Reset changes no property, so a ScanData looks the same before and after the call.
        /// </summary>
        public void Reset() { }
        public void Dispose(){}
		/// <summary>
		/// Nothing links Length to the size of RawData or Text. Each keeps its own default, so
		/// Length reads 0 even when a caller expects it to match the data.
		/// </summary>
		public int Length
		{
			get;
			private set;
		}
		public bool IsText
		{
			get;
			private set;
		}
		public bool IsAllocated
		{
			get;
			private set;
		}
		public int BufferSize
		{
			get;
			internal set;
		}
		public string Text
		{
			get;
			private set;
		}
		public string TypeHex
		{
			get;
			private set;
		}
		public byte[] RawData
		{
			get;
			private set;
		}
		public string Source
		{
			get;
			private set;
		}
		public DateTime TimeStamp
		{
			get;
			private set;
		}
		public DecoderTypes Type
		{
			get;
			private set;
		}
		public bool MultiPart
		{
			get;
			private set;
		}
		public AuxiliaryData AuxData
		{
			get;
			private set;
		}
		/// <summary>
		/// Because these four properties have only empty setters, a value assigned to one of them
		/// cannot be observed anywhere.
		/// </summary>
		public int RequestId
		{
			set { }
		}
		public Results Result
		{
			set { }
		}
		public ScanDataFormats ReaderDataType
		{
			set { }
		}
		public ReaderDataLengths ReaderDataLengths
		{
			set { }
		}
		public AUX_FORMATS AuxDataFormat
		{
			get;
			private set;
		}
        /// <summary>
        /// Under the defaults, ImageStream is null and ImageWidth and ImageHeight are 0. Code that
        /// renders the auxiliary image has to handle a null stream before reading from it.
        /// </summary>
        public class AuxiliaryData
        {
            public AuxiliaryData() { }
            public string Text
            {
                get;
                private set;
            }
            public byte[] RawData
            {
                get;
                private set;
            }
            public int Length
            {
                get;
                private set;
            }
            public MemoryStream ImageStream
            {
                get;
                private set;
            }
            public ImageFormats ImageFormat
            {
                get;
                private set;
            }
            public int ImageHeight
            {
                get;
                private set;
            }
            public int ImageWidth
            {
                get;
                private set;
            }
        }
    }
}
