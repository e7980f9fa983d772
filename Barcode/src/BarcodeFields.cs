/*
 * Holds the backing fields of the partial classes ReaderParams, READER_SPECIFIC, DecoderParams and
 * W32Event. Each nested parameter group is created together with its owner, so the owner keeps one
 * group object from construction on, and BarcodeTests checks that a second property-grid read
 * returns that same object.
 */
using System;
namespace Barcode
{
	public partial class ReaderParams
	{
		// Created once with its object: the property grid and the designer's serializer need
		// the same object on every read.
		private READER_SPECIFIC m_ReaderSpecific = new READER_SPECIFIC();

		public partial class READER_SPECIFIC
		{
			/// <summary>
			/// One object per engine group, made when READER_SPECIFIC is made; values the grid
			/// writes into a group stay on this instance.
			/// </summary>
			private LASER_SPECIFIC m_LaserSpecific = new LASER_SPECIFIC();
			private CONTACT_SPECIFIC m_ContactSpecific = new CONTACT_SPECIFIC();
			private IMAGER_SPECIFIC m_ImagerSpecific = new IMAGER_SPECIFIC();
		}
	}

	public partial class DecoderParams
	{
		/// <summary>
		/// Eleven symbology groups; BarcodeTests expects eleven matching grid groups, UPCE0Params
		/// through KOREAN_3OF5Params.
		/// </summary>
		private dpUPCE0 m_UPCE0 = new dpUPCE0();
		private dpUPCA m_UPCA = new dpUPCA();
		private dpEAN8 m_EAN8 = new dpEAN8();
		private dpCODABAR m_CODABAR = new dpCODABAR();
		private dpMSI m_MSI = new dpMSI();
		private dpCODE39 m_CODE39 = new dpCODE39();
		private dpD2OF5 m_D2OF5 = new dpD2OF5();
		private dpI2OF5 m_I2OF5 = new dpI2OF5();
		private dpCODE93 m_CODE93 = new dpCODE93();
		private dpCODE128 m_CODE128 = new dpCODE128();
		private dpKOREAN_3OF5 m_KOREAN_3OF5 = new dpKOREAN_3OF5();
	}
}
namespace Symbol
{
	public partial class Win32
	{
		public partial class W32Event
		{
			/// <summary>
			/// Starts as IntPtr.Zero, the field default.
			/// </summary>
			private IntPtr _Handle;
		}
	}
}
