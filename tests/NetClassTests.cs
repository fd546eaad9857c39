/*
 * Checks that created instances carry the provider's custom value, a recent creation time, fixed
 * values, and wrapping addition.
 */
using System;
using Xunit;

namespace CSharpLib.Tests
{
    public class NetClassTests
    {
        private readonly INetProviderComVisible provider = new NetProvider { CustomValue = "abc" };

        [Fact]
        public void CreateInstanceStampsTimeAndCustomValue()
        {
            INetClassComVisible netClass = provider.CreateInstance();
            Assert.Equal("abc", netClass.CustomValue);
            // Both formatting and parsing use the current culture, and the one-minute window
            // allows for a slow run.
            Assert.InRange(DateTime.Parse(netClass.CreationTime), DateTime.Now.AddMinutes(-1), DateTime.Now);
            // Each call must return a new object, not a cached one.
            Assert.NotSame(netClass, provider.CreateInstance());
        }

        [Fact]
        public void ValuesReadThroughInterface()
        {
            INetClassComVisible netClass = provider.CreateInstance();
            Assert.Equal("Example string", netClass.StringValue);
            Assert.Equal(50, netClass.IntegerValue);
        }

        [Fact]
        public void AddWrapsAroundOnOverflow()
        {
            INetClassComVisible netClass = provider.CreateInstance();
            Assert.Equal(5, netClass.Add(2, 3));
            // Expects int.MaxValue + 1 to wrap to int.MinValue, -2147483648, rather than throw.
            Assert.Equal(int.MinValue, netClass.Add(int.MaxValue, 1));
        }
    }
}
