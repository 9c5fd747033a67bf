/*
 * Helpers reached through the single instance Utils.I, as the constructor is private. ToBase64
 * encodes a string's UTF-8 bytes, so ab gives YWI=.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace AgentViCommon.Types
{
    public class Utils
    {
        public static Utils I { get; } = new Utils();

        private Utils()
        {
        }

        public string ToBase64(string value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }

        /// <summary>
        /// Null when the XML does not parse as a T.
        /// </summary>
        public T FromXml<T>(string xml) where T : class
        {
            try
            {
                using (var reader = new StringReader(xml))
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
            catch (InvalidOperationException)
            {
                // A null xml throws ArgumentNullException from StringReader, which is not caught
                // here.
                return null;
            }
        }
    }
}
