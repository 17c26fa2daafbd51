// Stand-in for the Android SDK's JSON class SFJSONObject: objects nest as SFJSONObject, strings come
// back as string, a missing key as null. The parsing and writing are System.Text.Json's.
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;

public class SFJSONObject
{
    static readonly JsonSerializerOptions writeOptions = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
    readonly Dictionary<string, object> values = new Dictionary<string, object>();

    public SFJSONObject()
    {
    }

    public SFJSONObject(string json) : this(JsonDocument.Parse(json).RootElement)
    {
    }

    SFJSONObject(JsonElement json)
    {
        foreach (JsonProperty property in json.EnumerateObject())
        {
            values[property.Name] = Read(property.Value);
        }
    }

    static object Read(JsonElement json)
    {
        switch (json.ValueKind)
        {
            case JsonValueKind.Object: return new SFJSONObject(json);
            case JsonValueKind.Array: return json.EnumerateArray().Select(Read).ToList();
            case JsonValueKind.String: return json.GetString();
            case JsonValueKind.Number: return json.GetDouble();
            case JsonValueKind.True: return true;
            case JsonValueKind.False: return false;
            default: return null;
        }
    }

    public void put(string key, object value)
    {
        values[key] = value;
    }

    public object get(string key)
    {
        object value;
        values.TryGetValue(key, out value);
        return value;
    }

    public string toString()
    {
        return JsonSerializer.Serialize(Plain(this), writeOptions);
    }

    static object Plain(object value)
    {
        if (value is SFJSONObject)
        {
            return ((SFJSONObject)value).values.ToDictionary(pair => pair.Key, pair => Plain(pair.Value));
        }
        if (value is List<object>)
        {
            return ((List<object>)value).Select(Plain).ToList();
        }
        return value;
    }
}
