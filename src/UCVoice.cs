/*
 * Returns the same fixed ID, -4, on every call.
 */
namespace GatewayConfiguration
{
    public class UCVoice : UCDevice
    {
        static int ID = -4;

        protected override int NextID()
        {
            return ID;
        }
    }
}
