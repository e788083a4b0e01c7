namespace Torritix.Services.PHome.Log
{
    /// <summary>
    /// Level of a logged event.
    /// </summary>
    public enum LogLevel
    {
        Debug,
        Info,
        Warn
    }
}
