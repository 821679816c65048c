/*
 * ToString takes IDs from this class's static counter: 768, 769, …
 */
namespace GatewayConfiguration
{
    public class UCPC : UCDevice
    {
        static int ID = 768;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
