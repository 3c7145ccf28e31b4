// A stand-in for the screen runtime, not the runtime itself: the session's message list, which
// keeps every entry with its five values in the order they were given.
using System.Collections.Generic;
using Ramco.VW.RT.State;

namespace Ramco.VW.RT.Utilities
{
    public class MessageList : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        public IReadOnlyList<string[]> Entries
        {
            get { return entries; }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
