using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace BriveVia.CommonControls.HelperClasses
{
    public class JsonDeserializer<T>
    {
        public static T DeserializeJsonFromUrl(string url)
        {
            using (var webClient = new WebClient())
            {
                var urlData = webClient.DownloadData(url);
                var urlDataString = Encoding.UTF8.GetString(urlData);
                // Only parsing is guarded. A failed download throws out of this method, while
                // malformed JSON returns default(T).
                try
                {
                    return JsonConvert.DeserializeObject<T>(urlDataString);
                }
                catch (Exception)
                {
                    return default(T);
                }
            }
        }

        /// <summary>
        /// Unlike DeserializeJson, missing files and malformed JSON throw to the caller here.
        /// </summary>
        public static List<T> DeserializeJsonFromPathList(string path)
        {
            return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
        }

        public static T DeserializeJsonFromPath(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }
        public static T DeserializeJson(string json)
        {
            try
            { return JsonConvert.DeserializeObject<T>(json); }
            catch { return default(T); }
        }
        /// <summary>
        /// Returns null instead of throwing when serialization fails.
        /// </summary>
        public static string Serialize(object value)
        {
            try
            { return JsonConvert.SerializeObject(value); }
            catch { return null; }
        }
    }
}
