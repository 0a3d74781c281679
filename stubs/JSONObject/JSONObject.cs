// Stand-in for the JSONObject plug-in: parsing is handed on to System.Text.Json. As in the plug-in, `str` is a
// string value's raw text from the JSON source, escapes (\n, \") kept as written.
using System.Text.Json;

public class JSONObject
{
    JsonElement mElement;
    bool mHasValue;

    public JSONObject(string json)
    {
        using (JsonDocument doc = JsonDocument.Parse(json))
            mElement = doc.RootElement.Clone();
        mHasValue = true;
    }

    JSONObject(JsonElement element)
    {
        mElement = element;
        mHasValue = true;
    }

    // The field's value, or null when this is not an object or has no such field.
    public JSONObject GetField(string name)
    {
        if (mHasValue && mElement.ValueKind == JsonValueKind.Object && mElement.TryGetProperty(name, out JsonElement field))
            return new JSONObject(field);
        return null;
    }

    public string str
    {
        get
        {
            if (!mHasValue || mElement.ValueKind != JsonValueKind.String) return null;
            string raw = mElement.GetRawText();
            return raw.Substring(1, raw.Length - 2);
        }
    }

    public void Clear()
    {
        mElement = default;
        mHasValue = false;
    }

    // The value as JSON text: a number gives its digits.
    public override string ToString()
    {
        return mHasValue ? mElement.GetRawText() : "null";
    }
}
