/*
 * Loads the instruction lists that the lamp, fan, sunblind and curtain controls read from static
 * fields; DIR must be set before Init.
 */
using DD.Helper;
using System.Collections.Generic;
using System.IO;
using System.Net.Json;

namespace GatewayConfiguration
{
    public class Instructions
    {
        public static string DIR;

        public static void Init()
        {
            UCLamp.Instructions = Load("lamp.json");
            UCFan.Instructions = Load("fan.json");
            // Sunblind and curtains share one list object, read from one file.
            List<Instruction> list = Load("sunblind&curtains.json");
            UCSunblind.Instructions = list;
            UCCurtains.Instructions = list;
        }

        private static List<Instruction> Load(string file)
        {
            List<Instruction> list = new List<Instruction>();
            // The file must hold a JSON array; anything else leaves jac null, and reading Count
            // then throws.
            StreamReader sr = new StreamReader(DIR + file, System.Text.Encoding.Default);
            string json = sr.ReadToEnd();
            sr.Close();
            JsonArrayCollection jac = new JsonTextParser().Parse(json) as JsonArrayCollection;
            for (int i = 0; i < jac.Count; i++)
            {
                list.Add(new Instruction(jac[i] as JsonObjectCollection));
            }
            return list;
        }
    }
}
