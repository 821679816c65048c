/*
 * Hands out sequential IDs from 1280 upward, advancing the static counter on each call.
 */
namespace GatewayConfiguration
{
    public class UCVideoMatrix : UCDevice
    {
        static int ID = 1280;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
