/*
 * Fills one daily-reward row with a day label, a prize amount and a collected mark that is shown
 * or hidden.
 */
using UnityEngine;

public class ItemDaily : MonoBehaviour {
    public UILabel labelDay;
    public UILabel labelPrize;
    public GameObject collectedMark;

    public void SetItem(int day, int prize, bool collected)
    {
        // A day of -1 shows "Today", and day 3 gives "Day 3".
        labelDay.text = day == -1 ? "Today" : "Day " + day;
        labelPrize.text = prize + "";
        collectedMark.SetActive(collected);
    }
}
