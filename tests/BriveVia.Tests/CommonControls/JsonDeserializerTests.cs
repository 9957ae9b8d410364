using System;
using System.Collections.Generic;
using System.IO;
using BriveVia.CommonControls.HelperClasses;
using Newtonsoft.Json;
using Xunit;

namespace BriveVia.Tests.CommonControls
{
    public class JsonDeserializerTests : IDisposable
    {
        private readonly string _path = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void ReadsFromStringFileListAndUrl()
        {
            var json = JsonDeserializer<Dictionary<string, int>>.Serialize(new Dictionary<string, int> { ["a"] = 1 });
            Assert.Equal("{\"a\":1}", json);
            Assert.Equal(1, JsonDeserializer<Dictionary<string, int>>.DeserializeJson(json)["a"]);

            File.WriteAllText(_path, json);
            Assert.Equal(1, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(_path)["a"]);
            Assert.Equal(1, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromUrl(new Uri(_path).AbsoluteUri)["a"]);

            File.WriteAllText(_path, "[" + json + "," + json + "]");
            Assert.Equal(2, JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPathList(_path).Count);
        }

        [Fact]
        public void MalformedJsonGivesDefaultFromStringAndUrlButThrowsFromFile()
        {
            File.WriteAllText(_path, "{ not json");

            Assert.Null(JsonDeserializer<Dictionary<string, int>>.DeserializeJson("{ not json"));
            Assert.Null(JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromUrl(new Uri(_path).AbsoluteUri));
            Assert.ThrowsAny<JsonException>(() => JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPath(_path));
            Assert.ThrowsAny<JsonException>(() => JsonDeserializer<Dictionary<string, int>>.DeserializeJsonFromPathList(_path));
        }
    }
}
