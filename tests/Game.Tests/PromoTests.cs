/*
 * Tests the HTTP request helper against a listener on the loopback address, the cross-promotion
 * reward and its saved key list, the web-view popup, a reward-video sample and the loading
 * screen's sign-in flag. Serve and Request let the HTTP tests use real sockets, with Request
 * turning the helper's callback into a task. BuildPromo creates the menu, server and popup
 * managers that the promotion pays through.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Synorio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PromoTests
{
    public PromoTests() { EngineHost.Reset(); }

    static int FreePort()
    {
        // Binding port 0 makes the OS choose a free port. Reading the port and stopping the probe
        // leaves it free for the caller to use.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    static Task<string> Request(string url, string data)
    {
        // Turns the callback into a task. A null body becomes a null result and any other body is
        // decoded as UTF-8. TrySetResult keeps a repeated callback from throwing, and the helper
        // is disposed only in the continuation, after the answer.
        var done = new TaskCompletionSource<string>();
        var http = HttpAsyncRequest.create();
        http.reqeuest(url, data, body => done.TrySetResult(body == null ? null : Encoding.UTF8.GetString(body)));
        return done.Task.ContinueWith(t => { http.Dispose(); return t.Result; });
    }

    // A server on this machine that answers each request with its method and body, after hold(body).
    static HttpListener Serve(out string url, Action<string> hold = null)
    {
        url = "http://" + IPAddress.Loopback + ":" + FreePort() + "/";
        var server = new HttpListener();
        server.Prefixes.Add(url);
        server.Start();
        // Runs the loop on a pool thread and handles one request at a time until the listener
        // stops.
        _ = Task.Run(async () =>
        {
            while (server.IsListening)
            {
                var ctx = await server.GetContextAsync();
                // The whole body is read before hold, so hold sees the posted text. The reply is
                // written only after hold returns, so a blocking hold delays this answer and every
                // later one.
                string posted = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                hold?.Invoke(posted);
                // A GET has no body, so its reply is "GET " with a trailing space.
                byte[] reply = Encoding.UTF8.GetBytes(ctx.Request.HttpMethod + " " + posted);
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.Close();
            }
        });
        return server;
    }

    // A GET and a POST come back through the callback with the body; a refused connection comes back as null.
    [Fact]
    public void HttpRequestAnswersThroughItsCallback()
    {
        using var server = Serve(out string url);

        var get = Request(url, null);
        var post = Request(url, "{\"exList\":[3]}");
        // A fresh free port has no listener, so this connection is refused.
        var refused = Request("http://" + IPAddress.Loopback + ":" + FreePort() + "/", null);

        // Bounded to 10 s so that a lost callback fails the test instead of hanging it.
        Assert.True(Task.WaitAll(new Task[] { get, post, refused }, 10000));
        Assert.Equal("GET ", get.Result);
        Assert.Equal("POST {\"exList\":[3]}", post.Result);
        Assert.Null(refused.Result);
    }

    // A request made while the last one is still being answered is sent, and only its own answer comes back.
    [Fact]
    public void HttpRequestQueuedDuringAnotherIsSent()
    {
        var firstArrived = new ManualResetEventSlim();
        var release = new ManualResetEventSlim();
        // While handling "first", the server signals that it arrived and then waits up to 10 s for
        // release. That keeps the first request in flight while the second is issued.
        using var server = Serve(out string url, posted => { if (posted == "first") { firstArrived.Set(); release.Wait(10000); } });
        var answers = new BlockingCollection<string>();
        using var http = HttpAsyncRequest.create();

        http.reqeuest(url, "first", body => answers.Add("first: " + Encoding.UTF8.GetString(body)));
        Assert.True(firstArrived.Wait(10000));
        http.reqeuest(url, "second", body => answers.Add("second: " + Encoding.UTF8.GetString(body)));
        release.Set();

        // TryTake returns the first answer to arrive. It must be the second request's, carrying
        // its own POST body.
        Assert.True(answers.TryTake(out string answer, 10000));
        Assert.Equal("second: POST second", answer);
    }

    DsCrossPromoSample BuildPromo(out MainMenuManager lobby, out PopUpManager popup)
    {
        // Creates the menu, server and popup managers, with the popup label, before the promotion
        // object and its promo button.
        lobby = new GameObject("MainMenuManager").AddComponent<MainMenuManager>();
        new GameObject("ServerManager").AddComponent<ServerManager>();
        popup = new GameObject("PopUpManager").AddComponent<PopUpManager>();
        popup.popUp = new GameObject("PopUp");
        popup.popUpLabel = popup.popUp.AddComponent<UILabel>();
        var promo = new GameObject("DsCrossPromo").AddComponent<DsCrossPromoSample>();
        promo._btnPromo = new GameObject("BtnPromo");
        return promo;
    }

    // Logged in, the promotion's reward pays its jewels and shows the thanks once per promotion key.
    [Fact]
    public void PromotionRewardPaysJewelsOncePerKey()
    {
        var promo = BuildPromo(out var lobby, out var popup);
        // Logs in as player1 and steps once before any reward arrives.
        promo.SettingInitDsPromotion("player1");
        EngineHost.Step();

        promo.onDsPromotionReward(7, "{\"value\":30}");
        // Key 7 comes twice, but only one payout of 30 is expected.
        promo.onDsPromotionReward(7, "{\"value\":30}");

        Assert.Equal(30, lobby.Jewelry);
        Assert.Contains("보석30", popup.popUpLabel.text);
        Assert.False(promo._btnPromo.activeSelf);
        Assert.Empty(EngineHost.Exceptions);
        // The save stored under the user id holds the user, the 30 cash paid and the paid key list
        // [7].
        Assert.Equal("{\"userId\":\"player1\",\"cash\":30,\"dsPromotion\":{\"exList\":[7]}}", PlayerPrefs.GetString("player1"));
    }

    // A returning user's paid keys are loaded at login; a reward without a number fails and pays nothing.
    [Fact]
    public void LoginLoadsPaidKeysAndRewardNeedsANumber()
    {
        // Key 7 is stored as already paid before login, so its reward must pay nothing.
        PlayerPrefs.SetString("player1", "{\"userId\":\"player1\",\"cash\":30,\"dsPromotion\":{\"exList\":[7]}}");
        var promo = BuildPromo(out var lobby, out _);
        promo.SettingInitDsPromotion("player1");

        promo.onDsPromotionReward(7, "{\"value\":30}");
        // A non-numeric value for key 8 must throw FormatException without paying, which leaves 0
        // jewels and the key list still [7].
        Assert.Throws<FormatException>(() => promo.onDsPromotionReward(8, "{\"value\":\"many\"}"));

        Assert.Equal(0, lobby.Jewelry);
        Assert.Contains("\"exList\":[7]}", PlayerPrefs.GetString("player1"));
    }

    // The web view shows the URL; a load message outside the promotion's pages closes it as a success.
    [Fact]
    public void WebViewShowsTheUrlAndClosesOnLeavingThePromotion()
    {
        var prefab = new GameObject("WebViewPopup");
        var view = prefab.AddComponent<WebViewPopup>();
        view._wView = prefab.AddComponent<WebViewObject>();
        view._canvasRectForWebview = new GameObject("Canvas").AddComponent<RectTransform>();
        view._canvasRectForWebview.transform.SetParent(prefab.transform);
        view._canvasRectForWebview.sizeDelta = new Vector2(1280, 720);
        view._btnRectTransform = new GameObject("Close").AddComponent<RectTransform>();
        view._btnRectTransform.transform.SetParent(prefab.transform);
        // The popup object registered here, with its web view, 1280x720 canvas rect and
        // close-button rect, is what WebViewPopup.create is expected to load under this resource
        // path.
        EngineHost.RegisterResource("DsPromotion/WebViewPopup", prefab);

        bool? closed = null;
        // The second argument is the host the promotion's pages stay on. The callback records the
        // close result, and null means it has not closed yet.
        var popup = WebViewPopup.create("https://promo.test/event page", "promo.test", ok => closed = ok);
        popup.showWebviewPopup();
        EngineHost.Step();

        // The space in the path must be escaped as %20.
        Assert.Equal("https://promo.test/event%20page", popup._wView.Url);
        Assert.True(popup._wView.Visible);
        Assert.Equal((56, 28), (popup._wView.MarginLeft, popup._wView.MarginTop));
        Assert.Null(closed);

        // Loading a page on another host must close the popup and report success.
        popup._wView.LoadURL("https://store.test/app");
        EngineHost.Step();

        Assert.True(closed);
        // Unity's overloaded == treats a destroyed object as null, so true here means the popup
        // was destroyed.
        Assert.True(popup == null);
        Assert.Empty(EngineHost.Exceptions);
    }

    // The SDK is started with the Android app id; the load button loads a reward video of the Android unit and the
    // show button plays it and shows the reward text.
    [Fact]
    public void MobvistaSampleLoadsAndShowsAVideo()
    {
        var go = new GameObject("SampleMobvista");
        // The object stays inactive until every field is set. Activating it and stepping runs its
        // start-up, after which show must not yet be clickable.
        go.SetActive(false);
        var sample = go.AddComponent<SampleMobvista>();
        sample._mobvistaInfo = ScriptableObject.CreateInstance<RalvarenService.MobvistaInfo>();
        sample._showButton = new GameObject("Show").AddComponent<Button>();
        sample._loadButton = new GameObject("Load").AddComponent<Button>();
        sample._resultText = new GameObject("Result").AddComponent<Text>();
        sample._showButton.onClick.AddListener(sample.ShowAds);
        sample._loadButton.onClick.AddListener(sample.LoadAds);
        go.SetActive(true);
        EngineHost.Step();
        Assert.False(sample._showButton.interactable);

        // Loading must enable show and disable load. Showing must then set the reward text and
        // enable load again.
        sample._loadButton.onClick.Invoke();
        Assert.True(sample._showButton.interactable);
        Assert.False(sample._loadButton.interactable);

        sample._showButton.onClick.Invoke();
        Assert.Equal("잘했어요! 이것저것 줄거에요", sample._resultText.text);
        Assert.True(sample._loadButton.interactable);
        // The recorded app id and unit ids show that the SDK started with the Android values and
        // that the same reward unit was used twice.
        Assert.Equal("YOUR_ANDROID_APP_ID", AssemblyCSharpMVpass.MVUnity.AppId);
        Assert.Equal(new[] { "YOUR_ANDROID_REWARD_UNIT_ID", "YOUR_ANDROID_REWARD_UNIT_ID" }, AssemblyCSharpMVpass.MVRewardAdsUnity.UnitIds);
        Assert.Empty(EngineHost.Exceptions);
    }

    // The loading screen stores the sign-in state (not signed in) once its bar is full.
    [Fact]
    public void FullLoadingBarStoresTheSignIn()
    {
        var login = new GameObject("ServerDataWithLogin").AddComponent<ServerDataWithLogin>();
        login.adhNewisLogin = true;   // left from an earlier sign-in
        var loading = new GameObject("Loading").AddComponent<NewLoadingManager>();
        loading.ProgressBar = new GameObject("FillBar").AddComponent<UI2DSprite>();
        loading.ProgressBar.fillAmount = 0f;

        // Three quarter steps bring the bar to 0.75 and must leave the flag at true. The fourth
        // step fills the bar to 1, and the loading screen must then store false.
        for (int i = 0; i < 3; i++) { loading.ProgressBar.fillAmount += 0.25f; EngineHost.Step(); }
        Assert.True(login.adhNewisLogin);

        loading.ProgressBar.fillAmount += 0.25f;
        EngineHost.Step();
        Assert.False(login.adhNewisLogin);
        Assert.Empty(EngineHost.Exceptions);
    }
}
