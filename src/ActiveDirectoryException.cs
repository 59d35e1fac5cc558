using System;

namespace Renraro.Application.Datastore.ActiveDirectory
{
    /// <summary>
    /// Base exception for errors when working with the active directory.
    /// </summary>
    public class ActiveDirectoryException : Exception
    {

        /// <summary>
        /// Creates a new <see cref="ActiveDirectoryException"/> with <c>null</c> as its message string. 
        /// </summary>
        public ActiveDirectoryException() { }

        /// <summary>
        /// Creates a new <see cref="ActiveDirectoryException"/> with the specified message string. 
        /// </summary>
        /// <param name="message">The message string for this exception.</param>
        public ActiveDirectoryException(String message) : base(message) { }

        /// <summary>
        /// Creates a new <see cref="ActiveDirectoryException"/> with the specified message and inner exception. 
        /// </summary>
        /// <param name="message">The message string for this exception.</param>
        /// <param name="innerException">The inner exception for this exception.</param>
        public ActiveDirectoryException(String message, Exception innerException) : base(message, innerException) { }

    }

}
