/*
 * Signals data format problems with the usual message and inner exception, plus an optional
 * free-form detail string that can be supplied at construction or changed later.
 */
using System;

namespace TalvaVel.Data.ConverterLib
{
    /// <summary>
    /// Inside this namespace, the name FormatException means this class rather than
    /// System.FormatException.
    /// </summary>
    public class FormatException : Exception
    {
        /// <summary>
        /// Stays null unless the (message, info) constructor or the ExtraInfo setter assigns it.
        /// </summary>
        private string _extraInfo;

        public FormatException()
        {
        }

        public FormatException(string message) : base(message)
        {
        }

        public FormatException(string message, Exception e) : base(message, e)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FormatException class.
        /// </summary>
        /// <param name="message">Type: System.String The message that describes the error.</param>
        /// <param name="info">For different group, the info is different.
        /// It's may be data type or sequence or else</param>
        public FormatException(string message, string info) : base(message)
        {
            _extraInfo = info;
        }

        public string ExtraInfo
        {
            get { return _extraInfo; }
            set { _extraInfo = value; }
        }
    }
}
