using System;
using Renraro.Application.Datastore.ActiveDirectory;

namespace Renraro.Logic
{
    /// <summary>
    /// Exception to throw when trying to use the active directory, while that is not enabled, in the configuration.
    /// </summary>
    public class ActiveDirectorySettingsNotEnabledException : ActiveDirectoryException
    {



        /// <summary>
        /// Creates a new <see cref="ActiveDirectorySettingsNotEnabledException"/> with <c>null</c> as its message string. 
        /// </summary>
        public ActiveDirectorySettingsNotEnabledException() { }

        /// <summary>
        /// Creates a new <see cref="ActiveDirectorySettingsNotEnabledException"/> with the specified message string. 
        /// </summary>
        /// <param name="message">The message string for this exception.</param>
        public ActiveDirectorySettingsNotEnabledException(String message) : base(message) { }

        /// <summary>
        /// Creates a new <see cref="ActiveDirectorySettingsNotEnabledException"/> with the specified message and inner exception. 
        /// </summary>
        /// <param name="message">The message string for this exception.</param>
        /// <param name="innerException">The inner exception for this exception.</param>
        public ActiveDirectorySettingsNotEnabledException(String message, Exception innerException) : base(message, innerException) { }

    }

}
