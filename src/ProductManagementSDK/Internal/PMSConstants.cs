/*
 * Holds the compile-time constants that other SDK files read: ten snake_case setting names, four
 * names with a PMS prefix, a single key name, an integer key and a purchase identifier. Because
 * each member is const, its value is copied into any code that uses it when that code is compiled,
 * so callers in other assemblies see a changed value only after they are rebuilt.
 */
using UnityEngine;

namespace ProductManagementSDK.Internal
{
	/**
	 * This class contains the constants used by other SDK files.
	 */
	public class PMSConstants
	{
        public const string OfferCancelCap                  = "offer_cancel_cap";
        public const string PostPurchaseDisplayInterval     = "post_purchase_display_interval";
		public const string OfferDisplayInterval            = "offer_display_interval";
		public const string OfferDisplayCountCap            = "offer_display_count_cap";
		public const string FirstOfferDisplayInterval       = "first_offer_display_interval";
		public const string RemainingCurrencyThreshold      = "remaining_currency_threshold";
		public const string RemainingCurrencyMultiplier     = "remaining_currency_multiplier";
		public const string SessionCountThreshold           = "session_count_threshold";
		public const string SessionCountMultiplier          = "session_count_multiplier";
		public const string EventScoreMultiplier            = "event_score_multiplier";

        /// <summary>
        /// Unlike the snake_case names above, these four values carry a PMS prefix and end in an
        /// underscore.
        /// </summary>
        public const string OfferDisplayCount               = "PMSofferDisplayCount_";
        public const string ThresholdReachedCount           = "PMSthresholdReachedCount_";
        public const string LastGoalTime                    = "PMSlastGoalTime_";
        public const string ThresholdReachedTime            = "PMSthresholdReachedTime_";

        public const string SFXKey                          = "PMSSFXKey";

		public const int kEncyptionStringKey = 910867689;

		public const string kIapIdPiggyBank = "com.velvomexstudios.tinypig.sheepybank";
	}
}
