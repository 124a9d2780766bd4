/*
 * Every scene method loads a scene by build index and then requests an interstitial from the ads
 * singleton; one more method opens an external link.
 */
using AppAdvisory.Ads;
using UnityEngine;
using UnityEngine.SceneManagement;

public class NewBehaviourScript : MonoBehaviour
{

    public  void LoadSceneOne()
    {
        // The load finishes on the next frame, so the ad request below runs before this scene is
        // replaced.
        SceneManager.LoadScene(1);
        AdsManager.instance.ShowInterstitial();
    }
    public void LoadSceneTwo()
    {
        SceneManager.LoadScene(2);
        AdsManager.instance.ShowInterstitial();
    }
    public void LoadSceneTree()
    {
        SceneManager.LoadScene(3);
        AdsManager.instance.ShowInterstitial();
    }
    public void LoadSceneFor()
    {
        SceneManager.LoadScene(4);
        AdsManager.instance.ShowInterstitial();
    }
    public void LoadScenehome()
    {
        SceneManager.LoadScene(5);
        AdsManager.instance.ShowInterstitial();
    }
    public void LoadScenehomee()
    {
        // Index 0 is the first scene listed in Build Settings.
        SceneManager.LoadScene(0);
        AdsManager.instance.ShowInterstitial();
    }
    public void OpenUlr()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=Sample+Studio");
    }
}
