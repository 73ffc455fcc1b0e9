using UnityEngine;

/// <summary>
/// Unity doesn't serialize static fields, so set these IDs here, not in the Inspector.
/// </summary>
public class adNetworkIDS : MonoBehaviour {

	public static string heyzapPublisher_id = "";

	// Twin Run AdMob ID
	public static string admobBanner_ID = "ca-app-pub-0000000000000000/0000000000";
	public static string admobInterstitial_ID = "ca-app-pub-0000000000000000/0000000001";
    	
	//AdColony
	public static string adcolony_APPID = "YOUR_ADCOLONY_APP_ID";
	public static string adcolony_VideoID   = "YOUR_ADCOLONY_ZONE_ID";
    /// <summary>
    /// Rewarded video has its own field, apart from plain video.
    /// </summary>
    public static string adcolony_RewardVideoID = "YOUR_ADCOLONY_ZONE_ID";

    //Unityads
    public static string UnityAds = "YOUR_UNITY_ADS_GAME_ID"; //Twin Run Game

    //Google Play services leaderboard ID
    public static string AndroidLeaderBoardID = "YOUR_LEADERBOARD_ID";

  
}
