namespace Syvetix.DorteLio
{
	using System;

    /// <summary>
    /// Exceptions of this type are caught and displayed to the user in the default way.
    /// All exceptions that are not of this type, or types that inherit from this, are 
    /// logged, reported, and the user is given a generic message.
    /// </summary>
    public class UserFriendlyException : System.Exception
    {
        /// <summary>
        /// Parameterless form for callers that throw without a message; the user then sees the base
        /// exception's default text.
        /// </summary>
        public UserFriendlyException() { }
        public UserFriendlyException(string message) : base(message) { }
        public UserFriendlyException(string message, System.Exception innerException) : base(message, innerException) { }
    }
}
