// Stand-in for the DD.Helper library, which cannot be had: the JSON value helpers this program calls.
using System;
using System.Net.Json;

namespace DD.Helper
{
    public static class J
    {
        public static int ToInt(JsonObject jo)
        {
            return Convert.ToInt32(jo.GetValue());
        }

        public static string ToString(JsonObject jo)
        {
            return Convert.ToString(jo.GetValue());
        }

        public static bool ToBool(JsonObject jo)
        {
            return Convert.ToBoolean(jo.GetValue());
        }
    }
}
