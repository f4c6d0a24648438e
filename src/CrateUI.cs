/*
 * Shows a crate reward popup. Show stores the coin amount, fills the labels in the current
 * language and activates the popup. Hide credits the stored amount to the player and deactivates
 * it, and ViewClipDouble doubles the amount before hiding.
 */
using UnityEngine;

public class CrateUI : MonoBehaviour {

    public UILabel labelTitle;
    public UILabel labelDoubleup;
    public UILabel labelNumCoin;
    public UILabel labelDescCoin;
    public GameObject viewVideoButton;

    int currNumCoin;

    public void Show(int numCoin)
    {
        currNumCoin = numCoin;
        GameData.instance.CheckInternet(viewVideoButton);

        labelNumCoin.text = "+ " + numCoin;
        labelDescCoin.text = string.Format(MultiLanguage.INGAME_CONTENT_CRATE[GameConfig.instance.Language], currNumCoin);
        labelTitle.text = MultiLanguage.CRATE_TITLE[GameConfig.instance.Language];
        labelDoubleup.text = MultiLanguage.CRATE_DOUBLEUP[GameConfig.instance.Language];
        gameObject.SetActive(true);
    }
    public void Hide()
    {
        GameData.instance.PlayerCoin += currNumCoin;
        gameObject.SetActive(false);
    }
    public void ViewClipDouble()
    {
        // The doubling must come before Hide, because Hide adds currNumCoin: a 100-coin crate
        // credits 200 this way.
        currNumCoin *= 2;
        FindObjectOfType<VideoPlayAddCoins>().PlayVideo(0);
        Hide();
    }
}
