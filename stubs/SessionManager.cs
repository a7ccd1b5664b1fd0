// A plain stand-in of the screen runtime's session manager, which can't be had here. Its one
// message list keeps every message as it was added, so that the caller can read it back.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace ScreenRuntime.Stubs
{
    public class SessionManager : ISessionManager
    {
        private readonly Message cMessage = new Message();

        public IMessage GetMessageObject()
        {
            return cMessage;
        }
    }

    public class Message : IMessage
    {
        /// <summary>
        /// One entry a message: the five values of AddMessage, in the order they were passed.
        /// </summary>
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sKind)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sKind });
        }
    }
}
