/*
 * ScanDataCollection exposes a count and two ScanData references. GetFirst is a property, not a
 * method. Because the setters are private and never called here, Length reads 0 and GetFirst and
 * Current read null.
 */
namespace Symbol.Barcode2
{
    public class ScanDataCollection
    {
        public ScanDataCollection(){}
        public int Length
        {
            get;
            private set;
        }
        public ScanData GetFirst
        {
            get;
            private set;
        }
        public ScanData Current
        {
            get;
            private set;
        }
    }
}
