/*
 * Names five log kinds as enum values, including Off.
 */
namespace UctoMD
{
    public enum LogType
    {
        /// <summary>
        /// Values are implicit, running from Debug at 0 to Verbose at 4.
        /// </summary>
        Debug,
        Error,
        Info,
        Off,
        Verbose
    }
}
