/*
 * Entry point that runs the host and disposes it once Run returns.
 */
using OPEX.Common;


namespace ConsoleOrderManager
{
    class Program
    {
        static void Main(string[] args)
        {
            using (var omHost = new OrderManagerHost())
            {
                omHost.Run();
              
            }
        }
    }
}
