using System;
using Renraro.Application.Datastore.ActiveDirectory;

namespace Renraro.Logic
{
    /// <summary>
    /// Exception to throw when the user is not known in the active directory, when creating a new domain user, for example.
    /// </summary>
    public class UserIsNotKnownInActiveDirectoryException : ActiveDirectoryException
    {


        /// <summary>
        /// Creates a new <see cref="UserIsNotKnownInActiveDirectoryException"/> with <c>null</c> as its message string. 
        /// </summary>
        public UserIsNotKnownInActiveDirectoryException() { }

        /// <summary>
        /// Creates a new <see cref="UserIsNotKnownInActiveDirectoryException"/> with the specified message string. 
        /// </summary>
        /// <param name="message">The message string for this exception.</param>
        public UserIsNotKnownInActiveDirectoryException(String message) : base(message) { }

        /// <summary>
        /// Creates a new <see cref="UserIsNotKnownInActiveDirectoryException"/> with the specified message and inner exception. 
        /// </summary>
        /// <param name="message">The message string for this exception.</param>
        /// <param name="innerException">The inner exception for this exception.</param>
        public UserIsNotKnownInActiveDirectoryException(String message, Exception innerException) : base(message, innerException) { }

    }

}
