using System.Net.Json;

namespace GatewayConfiguration
{
    /// <summary>
    /// A device panel: Init restores what its ToString writes.
    /// </summary>
    public interface UC
    {
        void Init(JsonObjectCollection joc);
    }
}
