// Stand-in for NGUI, a Unity UI package: only the members the scripts call. Fades end at once.
public class UILabel {
    public string text;
}

public class TweenAlpha : UnityEngine.MonoBehaviour {
    public System.Action onFinished;

    public void ResetToBeginning()
    {
    }

    public void PlayForward()
    {
        onFinished();
    }
}
