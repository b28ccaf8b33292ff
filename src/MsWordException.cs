/*
 * An exception that carries only a message, handed straight to Exception.
 */
using System;

namespace TELTATRO.MsWordKit
{
    public class MsWordException : Exception
    {
        public MsWordException(string msg) : base(msg) { }
    }
}
