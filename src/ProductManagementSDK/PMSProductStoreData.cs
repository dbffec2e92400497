using UnityEngine;

namespace ProductManagementSDK
{
	/**
	 * Event callback for when the PMS SDK has queried all available in-app purchases. 
	 */
	public class PMSProductStoreData
	{
		/// The Partner-defined ID for this in-app purchase
		public string productId;                           
		/// The formatted locale-aware price for display; e.g. `"$2.00"`, `"€2,00"`
		public string localizedPrice;                       
		/// This is the price of the product in USD. 
		public int priceInUsd;                            
		/// The Partner-defined name of this product in a localized way
		public string localizedTitle;                       
		/// The Partner-defined description of the iap product in a localized way
		public string localizedDescription;                 
	}
}
