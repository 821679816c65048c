/*
 * ToString takes IDs from this class's static counter: 1792, 1793, …
 */
namespace GatewayConfiguration
{
    public class UCProjector : UCDevice
    {
        static int ID = 1792;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
