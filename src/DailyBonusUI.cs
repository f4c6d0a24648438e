/*
 * Shows the daily bonus panel with one item per day and highlights the current day. StartHide
 * credits that day's prize, locks the collect button and starts a fade. Hide then deactivates the
 * panel.
 */
using UnityEngine;

public class DailyBonusUI : MonoBehaviour {

    public ItemDaily[] itemList;

    /// <summary>
    /// The bonus index picks a prize from here, so it must be 0 to 5. For example, bonus 2 pays
    /// 750.
    /// </summary>
    int[] listPrize = new int[] {250, 500, 750, 1000, 1250, 1500};

    int bonus;

    public BoxCollider CollectButton;

    public void Show(int bonus)
    {
        this.bonus = bonus;
        for (int i = 0; i < itemList.Length; i++)
        {
            // The current day gets -1 instead of a day number. Earlier days are flagged through i
            // < bonus.
            if(i == bonus)
            {
                itemList[i].SetItem(-1, listPrize[i], i < bonus);
            } else
            {
                itemList[i].SetItem(i + 1, listPrize[i], i < bonus);
            }
        }
        CollectButton.enabled = true;
        gameObject.SetActive(true);
    }
    public void StartHide()
    {
        GameData.instance.PlayerCoin += listPrize[bonus];
        // Disabling the collider blocks a second collect while the fade is playing.
        CollectButton.enabled = false;
        GetComponent<TweenAlpha>().ResetToBeginning();
        GetComponent<TweenAlpha>().PlayForward();
    }
    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
