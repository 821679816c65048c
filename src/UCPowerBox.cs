/*
 * ToString takes IDs from this class's static counter: 0xFF00 (65280), 65281, …
 */
namespace GatewayConfiguration
{
    public class UCPowerBox : UCDevice
    {
        static int ID = 0xFF00;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
