/*
 * Runs an order manager for a console session: Run starts it, blocks on console input until ENTER,
 * then stops the same instance.
 */
using OPEX.OM;

namespace ConsoleOrderManager
{
    class OrderManagerHost  : OPEX.Common.MainLogger
    {
        private OrderManager _orderManager;
        public OrderManagerHost():base("OrderManagerHost")
        {
        }

        public void Run()
        {
            StartOM();
            Pause("Press ENTER to stop the Order Manager...");
            StopOM();
        }

        /// <summary>
        /// Depends on StartOM having assigned the field first; called alone, the null field would
        /// throw.
        /// </summary>
        private void StopOM()
        {
            _orderManager.Stop();
        }

        private void StartOM()
        {
            _orderManager = new OrderManager();
            _orderManager.Start();
        }

        private void Pause(string message)
        {
            System.Console.WriteLine(message);
            System.Console.ReadLine();
        }
    }
}
