/*
 * Checks the product id list: exactly 32 entries, each the bundle id followed by a non-empty
 * suffix, with fixed first and last ids.
 */
using System.Linq;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void ProductIdsAreBundleIdPlusName()
    {
        Assert.Equal(32, InitGame.nameSpca.Length);
        Assert.All(InitGame.nameSpca, id => Assert.True(id.Length > InitGame.BUNDLE_ID.Length && id.StartsWith(InitGame.BUNDLE_ID)));
        Assert.Equal("com.soltenor.bulldog", InitGame.nameSpca[0]);
        Assert.Equal("com.soltenor.kurt1", InitGame.nameSpca.Last());
    }
}
