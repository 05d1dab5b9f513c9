/// <summary>
/// The scene's loading screen, as Game drives it.
/// </summary>
public interface IUnityLoadingScreen {
    void SetProgress(float progress);
    void Destroy();
}
