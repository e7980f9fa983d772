/*
 * Defines the public shapes of a card reader API and the data it hands out. A MagStripe2 instance
 * is built with no argument, with a Device taken from Devices.SupportedDevices, or with a name
 * string. It is switched with Enable and Disable and reports results through three events that
 * carry MagStripeData, PINData or StatusData. Its Config property groups reader settings, with
 * track and PAN sentinels nested as collections of start and end pairs, and its Version property
 * gathers version strings.
 */
using System;

namespace Symbol.MagStripe2
{    
    public class Version
    {
        public string APIVersion { 
            get;
        }

        public string DLLVersion {
            get;
        }

        public string FWVersion {
            get;
        }

        public string Assembly {
            get;
        }
    }

    public class MagStripe2
    {
        public delegate void OnSwipeHandler(MagStripeData d);
        public delegate void OnPINEnterHandler(PINData d);
        public delegate void OnStatusHandler(StatusData d);

        public event OnSwipeHandler OnSwipe;
        public event OnPINEnterHandler OnPINEnter;
        public event OnStatusHandler OnStatus;

        public MagStripe2() { }
        public MagStripe2(Device d) { }
        public MagStripe2(string name) { }

        /// <summary>
        /// Both pending flags are get-only, so callers can poll them but not reset them.
        /// </summary>
        public bool IsSwipePending { get; }
        public bool IsPINPending { get; }

        public Config Config { get; }

        public Version Version
        {
            get;
        }

        public bool IsEnabled
        {
            get;
        }

        public void Enable() { }
        public void Disable() { }
        
        public void Dispose() { }
    }
    
    public class Device
    {
        public String DeviceName { get; }
        public String PortName { get; }
        public String DllName { get; }
        public String FriendlyName { get; }
    }

    public class Config
    {
        public bool IsDCR { get; }

        /// <summary>
        /// BufferSize and PINEncryptionFormat are write-only: they can be assigned but not read
        /// back through this class.
        /// </summary>
        public int BufferSize { set { } }

        public byte PINEncryptionFormat { set { } }

        public TrackSentinelsClass TrackSentinels
        {
            get;
        }

        public SentinelsClass PANDataSentinels
        {
            get;
        }

        /// <summary>
        /// Holds one SentinelsClass per track, numbered 1 to 3, matching the three track strings in
        /// MagStripeData.
        /// </summary>
        public class TrackSentinelsClass
        {
            public SentinelsClass Track1 {
                get;
            }
            public SentinelsClass Track2
            {
                get;
            }
            public SentinelsClass Track3
            {
                get;
            }
        }

        /// <summary>
        /// Groups sentinel pairs behind Length and an integer indexer; the same class serves each
        /// track and the PAN data.
        /// </summary>
        public class SentinelsClass
        {
            public int Length { get; }

            public SentinelSet this[int index] {
                get {
                    return null;
                }
            }
        }

        public class SentinelSet
        {
            public String StartSentinel { get; }
            public String EndSentinel { get; }
        }
    }

    public class MagStripeData
    {
        public CreditCardData CreditCardData
        {
            get;
        }

        public string PANData
        {
            get;
        }
        
        public Results Result { get; }
        
        public String Data { get; }
        public String EventStatus { get; }
        public int BufferSize { get; }
        public String Track1Data { get; }
        public String Track2Data { get; }
        public String Track3Data { get; }

        /// <summary>
        /// One decode flag per track, paired with Track1Data to Track3Data above.
        /// </summary>
        public bool Track1Decode { get; }
        public bool Track2Decode { get; }
        public bool Track3Decode { get; }
    }

    public class CreditCardData
    {
        public string CardHolderName { get; }
        public string CardNumber { get; }
        public string CardNumberMasked { get; }
        public string ExpirationDate { get; }
        public bool IsValid { get; }
    }

    public class PINData
    {
        public string PANData { get; }
        
        public byte[] PINEncryptedData { get; }

        public DateTime TimeStamp { get; }

        public Results Result { get; }
    }

    public class StatusData
    {
        public States State { get; }
        public String Text { get; }
    }

    /// <summary>
    /// SupportedDevices is static, so the device list can be read before any MagStripe2 exists, and
    /// a Device from it can be passed to the Device constructor.
    /// </summary>
    public class Devices
    {
        public static Device[] SupportedDevices
        {
            get { return null; }
        }

    }
}
