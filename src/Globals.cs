namespace Rentaro
{
    /// <summary>
    /// Values shared by the program's windows.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Login code of the current user; the reports ask the service for this user's data.
        /// </summary>
        public static string UserLoginCode = string.Empty;
    }
}
