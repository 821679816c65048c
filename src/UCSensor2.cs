/*
 * ToString takes IDs from this class's static counter: 0xF200 (61952), 61953, …
 */
namespace GatewayConfiguration
{
    public class UCSensor2 : UCDevice
    {
        static int ID = 0xF200;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
