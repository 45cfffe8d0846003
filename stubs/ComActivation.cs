// Stand-in for COM activation of the host application. On Windows, BpnConnection's constructor
// creates BpNT.Application through COM, then calls Init and SelectMand on it. There is no COM
// here, so this does the same on the in-memory host (stubs/BpNT) and hands the application to a
// BpnConnection as its Connection. The tests and the example compile this file in; the library
// does not.
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using BpNT;

namespace RalnoRix.Stubs
{
    public static class ComActivation
    {
        public static BpnConnection Connect(string firm, string mandant, string user, string passwd)
        {
            BpnConnection connection = (BpnConnection)RuntimeHelpers.GetUninitializedObject(typeof(BpnConnection));
            connection.Firm = firm;
            connection.Mandant = mandant;
            connection.User = user;
            connection.Password = passwd;
            Application application = new ApplicationClass();
            try
            {
                application.Init(firm, "", user, passwd);
                application.SelectMand(mandant);
            }
            catch(Exception e)
            {
                throw new BpnConnectionException("Unable to create connection to BpNT.Application", e);
            }
            typeof(BpnConnection).GetField("connection", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(connection, application);
            return connection;
        }
    }
}
