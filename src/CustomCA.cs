/*
 * Shows an interstitial ad when pause is clicked, unless the "ShowAds" preference is nonzero, and
 * always logs an analytics event tagged with the active scene's build index.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Firebase.Analytics;

public class CustomCA : MonoBehaviour
{
    public bool _b_SplashAdmob;
    public bool _b_PauseAdmob;
    public bool _b_Loading_1_CB;
    public bool _b_Loading_2_Admob;
    public bool _b_Success_CbUn;
    public bool _b_Failure_CbUn;

    // Start is called before the first frame update
    void Start()
    {
     
    }

    // Update is called once per frame
    void Update()
    {
       
    }
    	public void ShowPause_Admobb()
	{
        // A missing key reads as 0, so the ad shows until a nonzero value is stored.
        if (PlayerPrefs.GetInt("ShowAds",0) == 0)
        {
            ConsoliAds.Instance.ShowInterstitial(6);
        }
          
        Debug.Log("ShowPause_Admobb");
        // In scene build index 3, the parameter name becomes "Level3".
        FirebaseAnalytics.LogEvent("LevelDesignEvents", "Level" + SceneManager.GetActiveScene().buildIndex.ToString(), ": PauseClicked");
    }
}
