namespace Login
{
    /// <summary>
    /// Kind of device the client reports in its account login request.
    /// </summary>
    public enum ClientHandleType
    {
        OTHER = 0,
    }
}
