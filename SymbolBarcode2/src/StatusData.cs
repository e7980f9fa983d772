/*
 * StatusData reports a scanner event as an event type, state, document-capture state, and text.
 * Its setters are private and uncalled, so the enums read their zero values and Text reads null.
 */
namespace Symbol.Barcode2
{
    public class StatusData
    {
        public StatusData() { }
        public EventTypes EventType
        {
            get;
            private set;
        }
        public States State
        {
            get;
            private set;
        }
        public DOCCAP_STATE DocCapState
        {
            get;
            private set;
        }
        public string Text
        {
            get;
            private set;
        }
    }
}
