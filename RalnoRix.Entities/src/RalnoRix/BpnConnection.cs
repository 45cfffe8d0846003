using System;
using BpNT;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace RalnoRix
{
    /// <summary>
    /// Wrapper for BpNT.Application
    /// </summary>
    /// <remarks>
    /// Holds an reference to BpNT.Application and wraps some usage aspects.
    /// </remarks>
    public class BpnConnection : IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the BpnConnection class.
        /// </summary>
        /// <param name="firm">FirmDBK or ODBC-Alias.</param>
        /// <param name="mandant">Name of the Mandant to open.</param>
        /// <param name="user">Name of the user who has connecting rights.</param>
        /// <param name="passwd">Passwort to use.</param>
        /// <remarks>
        /// Might throw BpnConnectionException if unable to connect to underlying
        /// BpNT.Application.
        /// </remarks>
        public BpnConnection(string firm, string mandant, string user, string passwd)
        {
            Firm = firm;
            Mandant = mandant;
            User = user;
            Password = passwd;
            // The connection is opened at construction, so a constructed instance always holds a
            // live application; a failure throws BpnConnectionException instead of returning a
            // half-built object.
            connection = ConnectToBueroPlus();
        }

        /// <summary>
        /// Opens a connection to Büro+.
        /// </summary>
        /// <exception cref="BpnConnectionException">
        /// Thrown if connection cannot be established.
        /// </exception>
        protected Application ConnectToBueroPlus()
        {
            Application application = null;
            try
            {
                // The application is created late-bound from its fixed class id, so a missing or
                // unregistered component fails here and is wrapped below.
                application = (Application)Activator.CreateInstance(
                    Type.GetTypeFromCLSID(new Guid("C74FB8F3-A6EF-11D2-B95E-004005232B30")));
                // Order matters: Init must run before SelectMand, because a mandant can only be
                // selected on an initialised application.
                application.Init(Firm, "", User, Password);
                application.SelectMand(Mandant);
                return application;
            }
            catch (Exception e)
            {
                // Every failure, including a wrong mandant name, reaches the caller as
                // BpnConnectionException with the original cause.
                if(application != null)
                {
                    try
                    {
                        IAutoAppObject ao = application.GetSpecialObject(
                            SpecialObjects.soAppObject) as IAutoAppObject;
                        Process.GetProcessById((int)ao.GetAppProcessId()).Kill();
                    }
                    catch(Exception)
                    {
                    }
                    try
                    {
                        Marshal.ReleaseComObject(application);
                    }
                    catch(Exception)
                    {
                    }
                }
                throw new BpnConnectionException("Unable to create connection to BpNT.Application", e);
            }
        }

        /// <summary>
        /// Gets the information about a named data set.
        /// </summary>
        /// <param name="dsName">Name of the data set (e.g. Adressen).</param>
        /// <returns>AutoDataSetInfo.</returns>
        /// <exception cref="ArgumentException">
        /// Thrown if named data set is not found in current mandant.
        /// </exception>
        public AutoDataSetInfo GetDataSetInfo(string dsName)
		{
            EnsureConnectionIsValid();
            AutoDataSetInfo result = connection.DataSetInfos[dsName];
            // A null from the indexer means the name is unknown in the current mandant.
            if(result == null)	throw new ArgumentException(string.Format(
                "Unable to find dataset '{0}'", dsName));
            return result;
        }

        /// <summary>
        /// Shuts down the process of the underlying application and releases the
        /// reference to it.
        /// </summary>
        /// <exception cref="BpnConnectionException">
        /// Thrown if the underlying application cannot be shut down.
        /// </exception>
        public void Dispose()
        {
            // A second Dispose does nothing, because a successful first call clears the
            // connection.
            if(connection != null)
            {
                try
                {
                    // The application is not just released: its process is looked up by id and
                    // killed.
                    IAutoAppObject ao = Connection.GetSpecialObject(
                        SpecialObjects.soAppObject) as IAutoAppObject;
                    uint processId = ao.GetAppProcessId();
                    Process process = Process.GetProcessById((int)processId);
                    if(process != null)
                    {
                        process.Kill();
                    }
                }
                catch(Exception e)
                {
                    // On failure the connection stays set, so a later Dispose tries again.
                    throw new BpnConnectionException(
                        "Unable to shut down connection to BpNT.Application", e);
                }
            }
            // After this, EnsureConnectionIsValid throws on every call.
            connection = null;
        }

        /// <summary>
        /// Determines wheter the underlying connection is still valid.
        /// </summary>
        /// <exception cref="ApplicationException">
        /// Thrown if connection is lost.
        /// </exception>
        protected void EnsureConnectionIsValid()
        {
            // Only Dispose clears the connection; a crashed application process is not detected
            // here.
            if(connection == null)
            {
				throw new ApplicationException(
					"Underlying connection to BpNT.Application is invalid");
            }
        }

        /// <summary>
        /// These values are read only while connecting; changing them later does not reconnect.
        /// </summary>
        public String Firm
        {
            get { return firm; }
            set { firm = value; }
        }

        public String User
        {
            get { return user; }
            set { user = value; }
        }

        public String Password
        {
            get { return password; }
            set { password = value; }
        }

        public String Mandant
        {
            get { return mandant; }
            set { mandant = value; }
        }

        public Application Connection
        {
            get { return connection; }
        }

		private Application connection;
        private String firm, user, password, mandant;
    }
}
