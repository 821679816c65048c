/*
 * ToString takes IDs from this class's static counter: 1536, 1537, …
 */
namespace GatewayConfiguration
{
    public class UCAC : UCDevice
    {
        static int ID = 1536;
        public static int Index = 0;

        protected override int NextID()
        {
            return ID + Index++;
        }
    }
}
