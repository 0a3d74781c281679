// Stand-in for the game server behind SelreDexRest, run in-process (no network). It answers each command from
// what was posted, as {"command":<command>,"result":"ok"|"fail",...}:
//   cryptTest  echoes the posted fields;
//   backup     ok (nothing reads a backup back);
//   coupon     {"code":...} is looked up in the coupon table (empty): fail "no such coupon";
//   otherwise  fail "unknown command".
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;

public static class SelreDexServer
{
    // No coupon has been issued.
    static readonly HashSet<string> coupons = new HashSet<string>();

    static readonly JsonSerializerOptions Plain = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    public static string Answer(string command, string json)
    {
        JsonObject posted;
        try { posted = JsonNode.Parse(json) as JsonObject; }
        catch (JsonException) { posted = null; }
        if (posted == null) return Reply(command, false, "bad request");

        switch (command)
        {
            case "cryptTest":
                JsonObject echo = new JsonObject { ["command"] = command, ["result"] = "ok" };
                foreach (var field in posted)
                    if (!echo.ContainsKey(field.Key)) echo[field.Key] = field.Value?.DeepClone();
                return echo.ToJsonString(Plain);
            case "backup":
                return Reply(command, true, null);
            case "coupon":
                bool known = coupons.Contains(posted["code"]?.ToString() ?? "");
                return Reply(command, known, known ? null : "no such coupon");
            default:
                return Reply(command, false, "unknown command");
        }
    }

    static string Reply(string command, bool ok, string message)
    {
        JsonObject reply = new JsonObject { ["command"] = command, ["result"] = ok ? "ok" : "fail" };
        if (message != null) reply["message"] = message;
        return reply.ToJsonString(Plain);
    }
}
