/*
 * Keeps one shared instance with the player's coin count and shows or hides a button by network
 * state.
 */
using UnityEngine;

public class GameData {
    public static GameData instance = new GameData();
    public int PlayerCoin;

    public void CheckInternet(GameObject button)
    {
        // This reports whether any network interface is up, not whether a remote host can be
        // reached.
        button.SetActive(System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable());
    }
}
