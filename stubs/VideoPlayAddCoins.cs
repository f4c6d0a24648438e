// Stand-in for the video ad service: it plays no ad and credits no coins.
public class VideoPlayAddCoins : UnityEngine.MonoBehaviour {
    public void PlayVideo(int id)
    {
        System.Console.WriteLine("video " + id);
    }
}
