// Stand-in for the card reader device: the card lying on the reader is the text of a file.
using System.IO;

namespace CardReader
{
    public static class Reader
    {
        /// <summary>
        /// The number of the card on the reader at the given device path: null when the reader can't
        /// be read (no such file), "" when no card is on it (an empty file).
        /// </summary>
        public static string Read(string device)
        {
            if (string.IsNullOrEmpty(device) || !File.Exists(device)) return null;
            return File.ReadAllText(device).Trim();
        }
    }
}
