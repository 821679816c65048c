/*
 * ToString takes IDs from this class's static counter: 0xF000 (61440), 61441, …
 */
namespace GatewayConfiguration
{
    public class UCSensor0 : UCDevice
    {
        static int ID = 0xF000;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
