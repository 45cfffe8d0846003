using System;

namespace RalnoRix
{
    /// <summary>
    /// Thrown if error is occured within BpnConnection.
    /// </summary>
    public class BpnConnectionException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the BpnConnectionException class.
        /// </summary>
        public BpnConnectionException() : 
            base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the BpnConnectionException class.
        /// </summary>
        /// <param name="cause">Exception which causes this exception.</param>
        /// <param name="message">Desctiptive message about what happens.</param>
        public BpnConnectionException(string message, Exception cause) :
            base(message, cause)
        {
        }
    }
}
