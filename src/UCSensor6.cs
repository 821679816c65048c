/*
 * ToString takes IDs from this class's static counter: 0xF600 (62976), 62977, …
 */
namespace GatewayConfiguration
{
    public class UCSensor6 : UCDevice
    {
        static int ID = 0xF600;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
