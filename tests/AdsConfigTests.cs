/*
 * Checks that AdsConfig.NetWorks() returns all six networks in priority order.
 */
using Xunit;

public class AdsConfigTests
{
    [Fact]
    public void NetWorksGivesANewListInPriorityOrder()
    {
        // Clearing one returned list first checks that the next call's list is unaffected.
        AdsConfig.NetWorks().Clear();
        Assert.Equal(new[] { NetworkType.AppLovin, NetworkType.UnityAd, NetworkType.Ironsorce,
            NetworkType.ChartBoost, NetworkType.StartaApp, NetworkType.Orgy }, AdsConfig.NetWorks());
    }
}
