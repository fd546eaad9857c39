/*
 * Declares a COM-visible contract whose one method returns a NetClass instance.
 */
using System;
using System.Runtime.InteropServices;

namespace CSharpLib
{
    [Guid("C468BCEB-F2F8-443b-85E1-3851D8165B8A")]
    [ComVisible(true)]
    public interface INetProviderComVisible
    {
        NetClass CreateInstance();
    }
}
