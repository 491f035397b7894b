using OPEX.Common;

namespace OPEX.OM
{
    /// <summary>
    /// The order manager service, recording its start and stop in the session's log.
    /// </summary>
    public class OrderManager
    {
        public void Start()
        {
            MainLogger.Log("Order Manager started");
        }

        public void Stop()
        {
            MainLogger.Log("Order Manager stopped");
        }
    }
}
