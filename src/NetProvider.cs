/*
 * A COM-visible provider that copies its custom value into each new instance it creates.
 */
using System;
using System.Runtime.InteropServices;

namespace CSharpLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("24D34CB2-1F20-4C15-A416-983E52169DD8")]
    [ComVisible(true)]
    public class NetProvider : INetProviderComVisible
    {
        public string CustomValue { get; set; }

        public NetClass CreateInstance()
        {
            // The time is local and formatted with the current culture.
            return new NetClass { CreationTime = DateTime.Now.ToString(), CustomValue = CustomValue };
        }
    }
}
