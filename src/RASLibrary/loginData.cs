namespace RASLibrary
{
    /// <summary>
    /// The server's answer to a login.
    /// </summary>
    public class loginData
    {
        public string token;
        /// <summary>
        /// Milliseconds since the Unix epoch, as text.
        /// </summary>
        public string expires;
        public loginUserData user_data;
    }

    public class loginUserData
    {
        /// <summary>
        /// Pipe-delimited patterns, such as "*.pdf|*.xls*|*.doc*|*.csv|*.iif|*.txt".
        /// </summary>
        public string file_filters;
    }
}
