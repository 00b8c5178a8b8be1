/*
 * Holds a single status string that any caller can read and set.
 */
namespace BxServiceBroker.Admin.Data
{
    public class StatusInfo
    {
        public string Status { get; set; }
    }
}
