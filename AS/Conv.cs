/*
 * Converts between the whole contents of a MemoryStream and Base64 text. MsToStr rewinds to
 * position 0 and reads every byte, and disposing the BinaryReader also closes the stream, so the
 * caller can't use that stream afterwards.
 */
using System;
using System.IO;

namespace AS
{
    public static class Conv
    {
        public static string MsToStr(MemoryStream ms)
        {
            ms.Position = 0;

            // Read the stream into a byte array
            byte[] data;
            using (BinaryReader br = new BinaryReader(ms))
                data = br.ReadBytes((int)ms.Length);

            return Convert.ToBase64String(data);
        }

        public static MemoryStream StrToMs(string txt)
        {
            // The new stream starts at position 0 over the decoded bytes, and text that isn't
            // valid Base64 throws FormatException.
            return new MemoryStream(Convert.FromBase64String(txt));

        }
    }
}
