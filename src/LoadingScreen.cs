/// <summary>
/// Keeps a level name in one static field that any caller can read.
/// </summary>
public class LoadingScreen: UnityEngine.MonoBehaviour
{
    public static string levelname;
}
