/// <summary>
/// A level-select button: Start picks the gameplay scene name from loadcampaign and takes the level
/// number from the GUITexture's object name. Hovering swaps the background texture, and a click may
/// play a sound and an ad, then saves the level, passes the scene name to LoadingScreen and shows
/// the loading object.
/// </summary>
public class LevelButtonClicker: UnityEngine.MonoBehaviour
{
    public string levelname;

    public int loadlevel;

    public UnityEngine.Texture2D bgnormalTex;

    public UnityEngine.Texture2D bghoverTex;

    public UnityEngine.AudioClip btnClick;

    public UnityEngine.GameObject loading;

    public int loadcampaign=  1;

    private void Start()
    {
        UnityEngine.Advertisements.Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
        // A loadcampaign outside 1 to 4 keeps whatever levelname was set in the Inspector.
        if (this.loadcampaign== 1)
        {
            this.levelname= "GamePlay1";
        }

        else if (this.loadcampaign== 2)
        {
            this.levelname= "GamePlay2";
        }

        else if (this.loadcampaign== 3)
        {
            this.levelname= "GamePlay3";
        }

        else if (this.loadcampaign== 4)
        {
            this.levelname= "GamePlay4";
        }

        // The object's name must be a plain integer: "7" gives loadlevel 7, and any other name
        // makes int.Parse throw.
        this.loadlevel= int.Parse(this.guiTexture.name);
    }

    private void OnMouseEnter()
    {
        this.guiTexture.texture= this.bghoverTex;
    }

    private void OnMouseExit()
    {
        this.guiTexture.texture= this.bgnormalTex;
    }

    private void OnMouseDown()
    {
        // A missing soundfx key reads as 0, so the click stays silent.
        if (UnityEngine.PlayerPrefs.GetInt("soundfx")== 1)
        {
            this.audio.PlayOneShot(this.btnClick);
        }

        // The upper bound is exclusive, so Range gives 0 or 1: AdMob half the time, otherwise Unity Ads
        // only when ready.
        if (UnityEngine.Random.Range(0, 2)== 0)
        {
            AdmobAd.Instance().LoadInterstitialAd(false);
        }

        else if (UnityEngine.Advertisements.Advertisement.IsReady())
        {
            UnityEngine.Advertisements.Advertisement.Show();
        }

        // The level and scene name are set before the loading object is activated, so both are
        // already in place when it becomes active.
        UnityEngine.PlayerPrefs.SetInt("currentLevel", this.loadlevel);
        LoadingScreen.levelname= this.levelname;
        this.loading.SetActive(true);
    }
}
