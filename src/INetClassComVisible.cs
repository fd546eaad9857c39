/*
 * Declares the COM contract, fixed by its Guid, that unmanaged callers use to read values and add
 * integers.
 */
using System;
using System.Runtime.InteropServices;

namespace CSharpLib
{
    [Guid("C27A0124-BA12-4323-B83C-68C27536F989")]
    [ComVisible(true)]
    public interface INetClassComVisible
    {
        string StringValue { get; }
        string CreationTime { get; }
        int IntegerValue { get; }
        string CustomValue { get; }

        int Add(int x, int y);
    }
}
