/*
 * Design-time component that forwards EnableScanner and DeviceType straight to the scanner field
 * and hands out the config field through Config. Its two events keep their own delegate fields,
 * and their accessors also clear a validity flag on every subscriber change.
 */
using System;
using System.ComponentModel;
using Microsoft.CompactFramework.Design;
using Symbol.Barcode2.Design;

namespace Symbol.Barcode2.Design
{
	[DesktopCompatible(true)]
	public partial class Barcode2 : System.ComponentModel.Component 
	{
		
		public delegate void OnScanEventHandler(ScanDataCollection scanDataCollection);

		public delegate void OnStatusEventHandler(StatusData statusData);
		

		[CategoryAttribute("Scanner Actions"),DescriptionAttribute("Enables or disables the scanner")]
		public bool EnableScanner
		{
			set
			{
				if (value) 
					scanner.Enable();
				else
					scanner.Disable();
			}
		}

		/// <summary>
		/// Inside the Symbol.Barcode2.Design namespace, the name Config resolves to
		/// Symbol.Barcode2.Design.Config, not to the Symbol.Barcode2.Config tree.
		/// </summary>
		[DescriptionAttribute("Configuration for scanner"),CategoryAttribute("Scanner Config"),DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Config Config
		{
			get
			{
				return config;
			}
		}

		[DescriptionAttribute("Type of scanning device"),CategoryAttribute("Scanner Config")]
		public DEVICETYPES DeviceType
		{
			set
			{
				scanner.DeviceType = value;
			}
		}

		[DescriptionAttribute("Raised after a scan event occurs.")]
		public event OnScanEventHandler OnScan	
		{
			[DescriptionAttribute("Raised after a scan event occurs.")]
			add
			{
				// The flag is cleared on every add and remove, even when removing a handler that
				// was never added. OnStatus does the same with isOnStatusValid.
				isOnScanValid = false;
				onScan += value;
			}		
			[DescriptionAttribute("Raised after a scan event occurs.")]
			remove
			{
				isOnScanValid = false;
				onScan -= value;
			}	
		}

		[DescriptionAttribute("Raised after a status event occurs.")]
		public event OnStatusEventHandler OnStatus
		{
			[DescriptionAttribute("Raised after a status event occurs.")]
			add
			{
				isOnStatusValid = false;
				onStatus += value;
			}		
			[DescriptionAttribute("Raised after a status event occurs.")]
			remove
			{
				isOnStatusValid = false;
				onStatus -= value;
			}	
		}


	}


}
