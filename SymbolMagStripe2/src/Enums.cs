namespace Symbol.MagStripe2
{
    /// <summary>
    /// Result of a card read or PIN entry
    /// </summary>
    public enum Results
    {
        SUCCESS = 0,
        FAILURE,
        CANCELED,
        TIMEOUT
    }

    /// <summary>
    /// State of the magnetic stripe reader
    /// </summary>
    public enum States
    {
        IDLE = 0,
        READY,
        READING,
        ERROR
    }
}
