/*
 * Drives a loading screen: Awake adds LoadingUI, finds the bar named ProgressBarName and stores
 * its full scale, so SetProgress only works after Awake; Update keeps the background texture
 * covering the screen.
 */
using UnityEngine;

public sealed class UnityLoadingScreen : MonoBehaviour, IUnityLoadingScreen {
    public GUITexture   Texture;
    public GameObject   LoadingUI;
    public string       ProgressBarName;

    private GameObject  progressBar     = null;
    private Vector3     progressBarSize = Vector3.zero;

    public void SetProgress(float progress) {
        // Progress is a fraction of the stored full width, e.g. 0.5 on width 4 gives 2.
        progressBar.transform.localScale = new Vector3(progressBarSize.x * progress, progressBarSize.y, progressBarSize.z);
    }

    public void Destroy() {
        UnityEngine.Object.Destroy(gameObject);
    }

    void Awake() {
        NGUITools.AddChild(gameObject, LoadingUI);
        progressBar = GameObject.Find(ProgressBarName);
        progressBarSize = progressBar.transform.localScale;
        UpdateTexture();
    }

    void Update() {
        UpdateTexture();
    }

    private void UpdateTexture() {
        float screenW = Screen.width;
        float screenH = Screen.height;
        float texW = Texture.pixelInset.width;
        float texH = Texture.pixelInset.height;
        
        float scaleX = screenW / texW;
        float scaleY = screenH / texH;

        // The larger ratio makes the texture cover the screen, e.g. an 800x600 screen and a
        // 400x400 texture give scale 2, so 800x800.
        float sizeX = texW * Mathf.Max(scaleX, scaleY);
        float sizeY = texH * Mathf.Max(scaleX, scaleY);

        // Negative half-size offsets centre the inset on the object's position.
        Texture.pixelInset = new Rect(-sizeX * 0.5f, -sizeY * 0.5f, sizeX, sizeY);
    }
}
