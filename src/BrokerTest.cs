/*
 * Fetches the broker's admin status through a small client subclass and prints the returned status
 * to the console.
 */
using System;
using BLServicesBaseInterfaces;
using BxServiceClientLib;
using BxServiceBroker.Admin.Data;


namespace BxServiceBrokerTest
{
    public class BrokerTest
    {
        public class BXSBAdminClient : BxServiceClientBase
        {
            public BXSBAdminClient(Uri baseURL)
                : base(baseURL)
            {

            }

            public StatusInfo GetStatus()
            {
                // Passes the admin_status resource name to the base client's generic Get, which
                // returns the result typed as StatusInfo.
                return Get<StatusInfo>("admin_status");
            }

        }

        public void Test(Uri address)
        {
            BLRequestContext Request = new BLRequestContext();

            BXSBAdminClient Client = new BXSBAdminClient(address);

            StatusInfo Info = Client.GetStatus();

            Console.WriteLine("Test Status: " + Info.Status);
        }
    }
}
