/*
 * Tracks one text item's processing: its Status, the text itself, classification and summary
 * strings, and a message.
 */
using System;

namespace Model
{
    public class ReadDataSpeachToS
    {
        /// <summary>
        /// Each new instance gets a fresh Guid unless a caller overwrites it.
        /// </summary>
        public Guid Id { get; set; } = Guid.NewGuid();

        public Status Status { get; set; }    

        public string Text { get; set; }

        public string Classi { get; set; }

        public string Summary { get; set; }

        public string Message { get; set; }
    }
}
