/*
 * Parses the first command-line argument as a URI and passes it to BrokerTest.Test.
 */
using System;

namespace BxServiceBrokerTest
{
    public class Program
    {
        public static void Main(string[] args)
        {
            new BrokerTest().Test(new Uri(args[0]));
        }
    }
}
