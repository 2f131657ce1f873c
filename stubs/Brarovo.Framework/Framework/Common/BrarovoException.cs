// Stand-in for the maker's framework library (Brarovo.Framework.Common), written from this project's callers; not the real library.
using System;

namespace Brarovo.Framework.Common
{
    /// <summary>An error of the application whose message is meant for the user.</summary>
    [Serializable]
    public class BrarovoException : Exception
    {
        public BrarovoException(string message)
            : base(message)
        {
        }

        public BrarovoException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
