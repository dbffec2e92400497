/*
 * Pins the PMSConstants strings: ten setting keys, four prefixes that take a suffix, and the
 * piggy-bank purchase id.
 */
using ProductManagementSDK.Internal;
using Xunit;

public class PMSConstantsTests
{
    [Fact]
    public void KeysPrefixesAndStoreIdKeepWhatIsStoredUnderThem()
    {
        // Keys are compared position by position, so swapping the values of two constants also
        // fails.
        Assert.Equal(
            new[]
            {
                "offer_cancel_cap", "post_purchase_display_interval", "offer_display_interval",
                "offer_display_count_cap", "first_offer_display_interval", "remaining_currency_threshold",
                "remaining_currency_multiplier", "session_count_threshold", "session_count_multiplier",
                "event_score_multiplier",
            },
            new[]
            {
                PMSConstants.OfferCancelCap, PMSConstants.PostPurchaseDisplayInterval, PMSConstants.OfferDisplayInterval,
                PMSConstants.OfferDisplayCountCap, PMSConstants.FirstOfferDisplayInterval, PMSConstants.RemainingCurrencyThreshold,
                PMSConstants.RemainingCurrencyMultiplier, PMSConstants.SessionCountThreshold, PMSConstants.SessionCountMultiplier,
                PMSConstants.EventScoreMultiplier,
            });
        // Each prefix joined with 7 must give its name followed by "_7", so OfferDisplayCount is
        // "PMSofferDisplayCount_" and Program's storage key is that prefix plus the product id.
        Assert.Equal(
            new[] { "PMSofferDisplayCount_7", "PMSthresholdReachedCount_7", "PMSlastGoalTime_7", "PMSthresholdReachedTime_7" },
            new[] { PMSConstants.OfferDisplayCount + 7, PMSConstants.ThresholdReachedCount + 7, PMSConstants.LastGoalTime + 7, PMSConstants.ThresholdReachedTime + 7 });
        // Program uses this id as its productId, so the storage key built from it follows any
        // change here.
        Assert.Equal("com.velvomexstudios.tinypig.sheepybank", PMSConstants.kIapIdPiggyBank);
    }
}
