namespace FENNOVIA.IDWSService
{
    using System.IO;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>
    /// 웹 설계를 위한 유틸리티
    /// </summary>
    internal static class WebUtil
    {
        /// <summary>
        /// Base64s the encode.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <returns></returns>
        public static string Base64Encode(byte[] bytes)
        {
            // A null array throws ArgumentNullException.
            return System.Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// Base64s the encode.
        /// </summary>
        /// <param name="plainText">The plain text.</param>
        /// <returns></returns>
        public static string Base64Encode(string plainText)
        {
            // Encodes as UTF-8 so Base64Decode reverses it. For example, "é" becomes the bytes C3
            // A9, which encode as "w6k=".
            return System.Convert.ToBase64String(Encoding.UTF8.GetBytes(plainText));
        }

        /// <summary>
        /// Base64s the decode.
        /// </summary>
        /// <param name="base64EncodedData">The base64 encoded data.</param>
        /// <returns></returns>
        public static string Base64Decode(string base64EncodedData)
        {
            // Throws FormatException on input that is not valid Base64.
            byte[] base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return Encoding.UTF8.GetString(base64EncodedBytes);
        }

        /// <summary>
        /// Objects to string.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns></returns>
        public static string Object2String(object obj)
        {
            // Null gives an empty string, not null.
            if (obj == null)
            {
                return string.Empty;
            }

            using (MemoryStream stream = new MemoryStream())
            {
                // Uses the runtime type, so a derived contract is written with its own members.
                // Reading it back needs that same type.
                DataContractSerializer serializer = new DataContractSerializer(obj.GetType());
                serializer.WriteObject(stream, obj);
                // Rewinds before reading, otherwise the reader starts at the end and returns an
                // empty string.
                stream.Seek(0, SeekOrigin.Begin);
                using (StreamReader sr = new StreamReader(stream))
                {
                    return sr.ReadToEnd();
                }
            }
        }

        /// <summary>
        /// Strings to object.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public static T String2Object<T>(string value)
            where T : class
        {
            // Only null is short-circuited. An empty or malformed string goes to the serializer
            // and fails there.
            if (value == null)
            {
                return default(T);
            }

            using (MemoryStream ms = new MemoryStream())
            {
                using (StreamWriter sw = new StreamWriter(ms, Encoding.UTF8))
                {
                    sw.Write(value);
                    // Flush must come before the seek, otherwise buffered characters are not yet
                    // in the stream being read.
                    sw.Flush();
                    ms.Seek(0, SeekOrigin.Begin);
                    return new DataContractSerializer(typeof(T)).ReadObject(ms) as T;
                }
            }
        }

        /// <summary>
        /// Strings to object.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public static object String2Object(string value, System.Type type)
        {
            if (value == null)
            {
                return null;
            }

            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(value)))
            {
                return new DataContractSerializer(type).ReadObject(ms);
            }
        }
    }
}
