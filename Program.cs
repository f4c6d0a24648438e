/*
 * Runs two reward popups from the console. It shows a coin crate for the amount in args[0] and
 * prints its labels. It then takes the video-doubling path only when args[1] is "double" and the
 * video button is still active, and otherwise hides the crate. Last, it shows a six-row daily
 * bonus for args[2], prints the rows, starts the hide and reports the shared coin total.
 */
using System;
using UnityEngine;

class Program {
    static UILabel L()
    {
        return new UILabel();
    }

    static void Main(string[] args)
    {
        // Constructing it registers it in the shared MonoBehaviour list, where lookups by type can
        // find it.
        new VideoPlayAddCoins();
        var crate = new CrateUI { labelTitle = L(), labelDoubleup = L(), labelNumCoin = L(), labelDescCoin = L(), viewVideoButton = new GameObject() };
        crate.Show(int.Parse(args[0]));
        Console.WriteLine(crate.labelTitle.text + ": " + crate.labelNumCoin.text + ", " + crate.labelDescCoin.text);
        if (args[1] == "double" && crate.viewVideoButton.activeSelf)
        {
            crate.ViewClipDouble();
        } else
        {
            crate.Hide();
        }
        var items = new ItemDaily[6];
        for (int i = 0; i < 6; i++)
        {
            items[i] = new ItemDaily { labelDay = L(), labelPrize = L(), collectedMark = new GameObject() };
        }
        var bonus = new DailyBonusUI { itemList = items, CollectButton = new BoxCollider() };
        // Sharing the bonus's object lets a GetComponent call from the bonus find this tween, and
        // finishing it calls Hide.
        new TweenAlpha { gameObject = bonus.gameObject, onFinished = bonus.Hide };
        bonus.Show(int.Parse(args[2]));
        foreach (var item in items)
        {
            Console.WriteLine(item.labelDay.text + " " + item.labelPrize.text + (item.collectedMark.activeSelf ? " collected" : ""));
        }
        bonus.StartHide();
        Console.WriteLine("coins " + GameData.instance.PlayerCoin + (bonus.gameObject.activeSelf ? "" : ", closed"));
    }
}
