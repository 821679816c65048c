/*
 * ToString takes IDs from this class's static counter: 0xF500 (62720), 62721, …
 */
namespace GatewayConfiguration
{
    public class UCSensor5 : UCDevice
    {
        static int ID = 0xF500;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
