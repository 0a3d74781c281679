// Stand-in for the unity-webview plug-in's WebViewObject: it loads nothing. LoadURL records the URL and, on the
// next frame, calls the page-loaded callback with it; margins, position and visibility are only recorded.
using System;
using System.Collections.Generic;
using UnityEngine;

public class WebViewObject : MonoBehaviour
{
    // Every URL loaded since the last EngineHost.Reset.
    public static readonly List<string> LoadedURLs = new List<string>();

    static WebViewObject() { EngineHost.OnReset += LoadedURLs.Clear; }

    public string Url;
    public bool Visible;
    public int MarginLeft, MarginTop, MarginRight, MarginBottom;
    public Vector2 Center, Scale;

    Action<string> mLoaded;
    string mPendingLoad;

    public void Init(Action<string> cb = null, bool transparent = false, string ua = "", Action<string> err = null,
        Action<string> ld = null, bool enableWKWebView = false)
    {
        mLoaded = ld;
    }

    public void LoadURL(string url)
    {
        Url = url;
        LoadedURLs.Add(url);
        mPendingLoad = url;
    }

    public void SetMargins(int left, int top, int right, int bottom)
    {
        MarginLeft = left; MarginTop = top; MarginRight = right; MarginBottom = bottom;
    }

    public void SetCenterPositionWithScale(Vector2 center, Vector2 scale)
    {
        Center = center;
        Scale = scale;
    }

    public void SetVisibility(bool v) { Visible = v; }

    void Update()
    {
        if (mPendingLoad == null) return;
        string url = mPendingLoad;
        mPendingLoad = null;
        if (mLoaded != null) mLoaded(url);
    }
}
