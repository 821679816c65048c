/*
 * ToString takes IDs from this class's static counter: 1024, 1025, …
 */
namespace GatewayConfiguration
{
    public class UCAmplifier : UCDevice
    {
        static int ID = 1024;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
