namespace SelveTor
{
    /// <summary>
    /// The control's enumerations. No code here names their members, so none are declared: the
    /// control's values pass through them as plain numbers.
    /// </summary>
    public enum TxVFVideoRenderer
    {
    }

    public enum TxVFSourceMode
    {
    }

    public enum TxVFPlayerStatus
    {
    }

    public enum TxVFBGImageDrawMode
    {
    }

    public enum TxVFChromaColor
    {
    }

    public enum TxVFResizeMode
    {
    }

    public enum TxVFDVDDomain
    {
    }

    public enum TxVFMouseButton
    {
    }
}
