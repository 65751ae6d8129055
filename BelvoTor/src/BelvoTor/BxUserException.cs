/*
 * An exception type whose only content is the message text passed to its constructor.
 */
using System;

namespace BelvoTor
{
    public class BxUserException : Exception
    {
        public BxUserException(string text) : base(text)
        {
        }
    }
}
