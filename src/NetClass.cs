/*
 * Implements the COM contract with constant string and integer values; ClassInterfaceType.None
 * exposes members to COM only through that interface.
 */
using System;
using System.Runtime.InteropServices;

namespace CSharpLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1A741C67-8D57-4a83-8E0B-834D6D526D0C")]
    [ComVisible(true)]
    public class NetClass : INetClassComVisible
    {
        public string StringValue => "Example string";
        /// <summary>
        /// The internal setter means only code in this assembly can assign it; COM callers see it
        /// read-only.
        /// </summary>
        public string CreationTime { get; internal set; }
        public int IntegerValue => 50;
        public string CustomValue { get; internal set; }

        public int Add(int x, int y)
        {
            return x + y;
        }
    }
}
