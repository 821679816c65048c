/*
 * ToString always writes the fixed ID -1, and no counter is kept.
 */
namespace GatewayConfiguration
{
    public class UCSensor : UCDevice
    {
        static int ID = -1;

        protected override int NextID()
        {
            return ID;
        }
    }
}
