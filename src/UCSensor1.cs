/*
 * ToString takes IDs from this class's static counter: 0xF100 (61696), 61697, …
 */
namespace GatewayConfiguration
{
    public class UCSensor1 : UCDevice
    {
        static int ID = 0xF100;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
