/*
 * Builds one instruction-library entry from a parsed JSON object, keeping its name and the strings
 * of its Values array in array order.
 */
using DD.Helper;
using System.Collections.Generic;
using System.Net.Json;

namespace GatewayConfiguration
{
    /// <summary>
    /// One entry of an instruction library: {"Name": ..., "Values": [...]}.
    /// </summary>
    public class Instruction
    {
        public string Name;
        public List<string> Values = new List<string>();

        public Instruction(JsonObjectCollection joc)
        {
            Name = J.ToString(joc["Name"]);
            // Values must be a JSON array, and UCLamp reads its entries 0 and 1.
            foreach (JsonObject jo in joc["Values"] as JsonArrayCollection)
            {
                Values.Add(J.ToString(jo));
            }
        }
    }
}
