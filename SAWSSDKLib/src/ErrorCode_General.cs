namespace SAWSSDKLib
{
    /// <summary>
    /// Every SDK call returns SSE_OK on success; any other value is a failure, described by the
    /// call's ResultDescription.
    /// </summary>
    public enum ErrorCode_General
    {
        SSE_OK = 0,
    }
}
