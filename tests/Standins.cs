/*
 * Reads settings from the environment and points the shared static endpoints at them; tests call
 * PointEndpoints in their constructors before building a client.
 */
using System;
using Dallanix.APIClient.KBank;

namespace Dallanix.APIClient.Tests
{
    /// <summary>
    /// The stand-ins' settings, as stubs/with-standins.sh exports them.
    /// </summary>
    static class Standins
    {
        public static string Env (string name)
        {
            var value = Environment.GetEnvironmentVariable (name);
            // A missing variable fails with its name here instead of passing null into new Uri.
            if (value == null)
                throw new InvalidOperationException (name + " is not set: run the tests with bash tests/run.sh");
            return value;
        }

        public static void PointEndpoints ()
        {
            // This changes the static endpoints for every client in the process.
            Endpoint.REST.Address = new Uri (Env ("KBANK_REST_URL"));
            Endpoint.FTP.Address = new Uri (Env ("KBANK_FTP_URL"));
        }
    }
}
