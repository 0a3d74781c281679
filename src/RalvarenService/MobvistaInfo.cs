/*
 * Stores the ad SDK API key and per-platform app and reward unit IDs as a ScriptableObject asset
 * that can be edited in the Unity inspector.
 */
using UnityEngine;

namespace RalvarenService
{
    public class MobvistaInfo : ScriptableObject
    {

    /// <summary>
    /// Both platforms share this one key. The app IDs and reward unit IDs below are kept separately
    /// for each platform.
    /// </summary>
    [SerializeField]
    public string MVSDKApiKey = "YOUR_MVSDK_API_KEY";

   	[SerializeField]
   	public string MVSDKAppIDForiOS = "YOUR_IOS_APP_ID";

   	[SerializeField]
   	public string MVSDKAppIDForAndroid = "YOUR_ANDROID_APP_ID";

   	//RewardAds
   	[SerializeField]
   	public string KRewardUnitIDForiOS  = "YOUR_IOS_REWARD_UNIT_ID";

   	[SerializeField]
   	public string KRewardUnitIDForAndroid = "YOUR_ANDROID_REWARD_UNIT_ID";
   }
}   
