/*
 * ToString takes IDs from this class's static counter: 0xF300 (62208), 62209, …
 */
namespace GatewayConfiguration
{
    public class UCSensor3 : UCDevice
    {
        static int ID = 0xF300;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
