using UnityEngine;

namespace ProductManagementSDK
{
	/**
	 * Event callback for when a goal is ready to be awarded; partners are expected to award the player in-game with the values provided by this object. 
	 */
	public class PMSGoalRewardData
	{
		/// This is the matching in-game currency
		public string rewardName;					
		/// <summary>
		/// Plain integer identifier with no shown mapping; the reward is applied by rewardName and
		/// rewardAmount.
		/// </summary>
		public int rewardId;							
		/// This is the amount of the in-game reward to give the player.
		public float rewardAmount;		
  	}
}
