/*
 * Device names one scanner by device name, friendly name, port, and type. Its constructor sets
 * nothing and its setters are private, so a new Device reports null strings and the enum's zero
 * DEVICETYPES value.
 */
namespace Symbol.Barcode2
{
    public class Device
    {
        public Device() { }
        public string DeviceName
        {
            get;
            private set;
        }
        public string FriendlyName
        {
            get;
            private set;
        }
        public string PortName
        {
            get;
            private set;
        }
        public DEVICETYPES DeviceType
        {
            get;
            private set;
        }
    }
}
