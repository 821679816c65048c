/*
 * ToString takes IDs from this class's static counter: 0xF400 (62464), 62465, …
 */
namespace GatewayConfiguration
{
    public class UCSensor4 : UCDevice
    {
        static int ID = 0xF400;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
