/*
 * Barcode2 is the scanner object that callers construct, enable, and subscribe to through OnScan
 * and OnStatus. The constructors, Enable, Disable, and Dispose all have empty bodies. Except
 * DeviceType, every property has a private setter that nothing in this class calls. So IsEnabled
 * and IsScanPending stay false, and Config, Version, RemoteScanner, and DeviceInfo stay null.
 */
using System;

namespace Symbol.Barcode2
{
    public class Barcode2 
    {
        public Barcode2() { }
        public Barcode2(string DeviceName) { }
        public Barcode2(Device Device) { }
        public Barcode2(DEVICETYPES DeviceType) { }
        public void Enable() { }
        public void Disable() { }
        public void Dispose() { }
        /// <summary>
        /// DeviceType is the only property with a public setter, so it is the only one whose value
        /// a caller can assign and read back.
        /// </summary>
        public DEVICETYPES DeviceType
        {
            get;
            set;
        }
        public Config Config
        {
            get;
            private set;
        }
        public Version Version
        {
            get;
            private set;
        }
        public RemoteScanner RemoteScanner
        {
            get;
            private set;
        }
        public DeviceInfo DeviceInfo
        {
            get;
            private set;
        }
        public bool IsEnabled
        {
            get;
            private set;
        }
        public bool IsScanPending
        {
            get;
            private set;
        }

        /// <summary>
        /// Nothing in this class raises OnScan or OnStatus, so a subscribed handler is not called
        /// by this code.
        /// </summary>
        public delegate void OnScanHandler(ScanDataCollection ScanDataCollection);
        public event OnScanHandler OnScan;
        public delegate void OnStatusHandler(StatusData StatusData);
        public event OnStatusHandler OnStatus;
    }
}
