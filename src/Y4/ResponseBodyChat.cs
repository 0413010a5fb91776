/*
 * Protobuf reply for chat: an int flag, a message and an ordered, get-only ChatMessage list.
 */
using System.Collections.Generic;

namespace Y4
{
    public class ResponseBodyChat : ProtoBuf.Extensible
    {
        public int flag { get; set; }
        public string message { get; set; }
        public List<ChatMessage> chatMessage { get; } = new List<ChatMessage>();
    }
}
