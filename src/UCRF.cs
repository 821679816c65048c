/*
 * ToString always writes the fixed ID -2, and no counter is kept.
 */
namespace GatewayConfiguration
{
    public class UCRF : UCDevice
    {
        static int ID = -2;

        protected override int NextID()
        {
            return ID;
        }
    }
}
