/*
 * Checks that all seven lookup methods of ResourceKeys return the same key for one number. It also
 * checks that a different number gives a different key.
 */
using Xunit;

namespace Tests.App
{
    public class ResourceKeysTests
    {
        [Fact]
        public void EveryNameGivesTheSameKeyForANumber()
        {
            string key = ResourceKeys.Get(-1144394127);
            Assert.Equal(key, ResourceKeys.zkw(-1144394127));
            Assert.Equal(key, ResourceKeys.GetString(-1144394127));
            Assert.Equal(key, ResourceKeys.Lookup(-1144394127));
            Assert.Equal(key, ResourceKeys.Decode(-1144394127));
            Assert.Equal(key, ResourceKeys.GetKey(-1144394127));
            Assert.Equal(key, ResourceKeys.Resolve(-1144394127));
            Assert.NotEqual(key, ResourceKeys.Get(-1144394156));
        }
    }
}
