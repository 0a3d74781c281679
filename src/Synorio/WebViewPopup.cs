using UnityEngine;
using UnityEngine.UI;
using System.Collections;

namespace Synorio
{
	/// <summary>
	/// Web view popup.
	/// </summary>
	public class WebViewPopup : MonoBehaviour
	{
		/// <summary>
		/// Matched as a substring of error messages. Once a page has loaded, this error closes the
		/// view as a success.
		/// </summary>
		private readonly static string WEBVIEW_FRAMELOAD_INTERRUPTED = "Frame load interrupted";

		private string _url;
		private System.Action<bool> _closedWebview;

		/// <summary>
		/// True before any page has loaded and after closing. The first load clears it and starts
		/// the back-key check.
		/// </summary>
		private bool _isFinish = true;

		/// <summary>
		/// The w view.
		/// </summary>
		public WebViewObject _wView;

		/// <summary>
		/// The check not contain URL for closed.
		/// </summary>
		private string _checkNotContainUrlForClosed;

		/// <summary>
		/// The button rect transform.
		/// </summary>
		public RectTransform _btnRectTransform;

		/// <summary>
		/// The canvas rect for webview.
		/// </summary>
		public RectTransform _canvasRectForWebview;

		/// <summary>
		/// Create the specified url, checkNotContainUrlForClosed and closedCallback.
		/// </summary>
		/// <param name="url">URL.</param>
		/// <param name="checkNotContainUrlForClosed">Check not contain URL for closed.</param>
		/// <param name="closedCallback">Closed callback.</param>
		public static WebViewPopup create(string url, string checkNotContainUrlForClosed,
			System.Action<bool> closedCallback) {
			
			// The prefab at DsPromotion/WebViewPopup under a Resources folder must carry this
			// component.
			GameObject popupObject = UnityEngine.Object.Instantiate(Resources.Load("DsPromotion/WebViewPopup")) as GameObject;

			WebViewPopup popup = popupObject.GetComponent<WebViewPopup>();

			popup.init(url, checkNotContainUrlForClosed, closedCallback);

			return popup;
		}

		/// <summary>
		/// Init the specified url, checkNotContainUrlForClosed and closedCallback.
		/// </summary>
		/// <param name="url">URL.</param>
		/// <param name="checkNotContainUrlForClosed">Check not contain URL for closed.</param>
		/// <param name="closedCallback">Closed callback.</param>
		private void init(string url, string checkNotContainUrlForClosed, System.Action<bool> closedCallback) {
			_url = url;
			_closedWebview = closedCallback;
			_checkNotContainUrlForClosed = checkNotContainUrlForClosed;
		}

		/// <summary>
		/// Gets the margins.
		/// </summary>
		/// <returns>The margins.</returns>
		/// <param name="maxMargin">Max margin.</param>
		private Vector2 getMargin(float maxMargin) {
			// The margin is the full size along the longer canvas side and half along the shorter
			// one. Example: a 1280x720 canvas with 90 gives x 90 and y 45.
			Vector2 margin = new Vector2 ();
			Vector2 canvasSize = _canvasRectForWebview.rect.size;

			if (canvasSize.x > canvasSize.y) {
				margin.x = maxMargin;
				margin.y = maxMargin / 2.0f;
			} else {
				margin.x = maxMargin / 2.0f;
				margin.y = maxMargin;
			}

			return margin;
		}

		/// <summary>
		/// Gets the size of the close button.
		/// </summary>
		/// <returns>The close button size.</returns>
		private float getCloseBtnSize() {
			// Scales the close button by the shorter canvas side, from 100 at 1280. Example: a
			// 1280x720 canvas gives 100 * 720 / 1280 = 56.25.
			float standardValue = 1280.0f;
			float standardCloseBtnSize = 100.0f;
			Vector2 canvasSize = _canvasRectForWebview.rect.size;

			float smallValue = (canvasSize.x > canvasSize.y ? canvasSize.y : canvasSize.x);
			return (standardCloseBtnSize * smallValue) / standardValue;
		}

		/// <summary>
		/// Shows the webview popup.
		/// </summary>
		public void showWebviewPopup() {
			// Reset so that the first load callback starts the back-key check.
			_isFinish = true;

			_wView.Init (
				delegate(string cbMsg) {
				},
				false,
				string.Empty,
				onErrMSg,
				onLoadMsg,
				false
			);

			Vector2 centerPos = _canvasRectForWebview.rect.center;
			Vector2 canvasSize = _canvasRectForWebview.rect.size;

			float btnSize = getCloseBtnSize ();

			_btnRectTransform.sizeDelta = new Vector2 (btnSize, btnSize);

			Vector2 margin = getMargin (btnSize);
			// Margins come from the close button size and are truncated to int. Example: 56.25
			// gives 56 and 28.
			_wView.SetMargins ((int)margin.x, (int)margin.y, (int)margin.x, (int)margin.y);

			_wView.SetCenterPositionWithScale (centerPos, canvasSize);

			// Only spaces are escaped; every other character is passed through unchanged.
			_wView.LoadURL (_url.Replace (" ", "%20"));

			_wView.SetVisibility (true);
		}

		/// <summary>
		/// Ons the err M sg.
		/// </summary>
		/// <param name="errMSg">Err M sg.</param>
		private void onErrMSg(string errMSg) {
			Debug.Log ("WebView errMSg : " + errMSg);

			if (errMSg.Contains(WEBVIEW_FRAMELOAD_INTERRUPTED) && _isFinish == false) {
				closeWebView (true);
			}
		}

		/// <summary>
		/// Raises the load M sg event.
		/// </summary>
		/// <param name="ldMsg">Ld M sg.</param>
		private void onLoadMsg(string ldMsg) {
			Debug.Log ("WebView ldMsg : " + ldMsg);

			if (_isFinish) {
				_isFinish = false;
				StartCoroutine (checkCloseWebView ());
			}

			// A load message without _checkNotContainUrlForClosed closes the view as a success,
			// even on the first load. A null marker throws here. An empty marker matches every
			// message, so this check never closes the view.
			if (ldMsg.Contains (_checkNotContainUrlForClosed) == false && _isFinish == false) {
				closeWebView (true);
			}
		}

		/// <summary>
		/// Checks the close web view.
		/// </summary>
		/// <returns>The close web view.</returns>
		public IEnumerator checkCloseWebView() {

			while (_isFinish == false) {
				yield return null;

				if (Application.platform == RuntimePlatform.Android
					&& Input.GetKey(KeyCode.Escape)) {
					closeWebView (false);
				}
			}

			_isFinish = true;
			yield break;
		}

		/// <summary>
		/// raised the application pause event.
		/// </summary>
		/// <param name="pause">If set to <c>true</c> pause.</param>
		private void OnApplicationPause(bool pause)
		{
			// Sending the app to the background while a page is showing counts as a success.
			if (pause && _isFinish == false) {
				closeWebView (true);
			}
		}

		/// <summary>
		/// Raises the stop event.
		/// </summary>
		public void onExit() {
			// Before any page has loaded, _isFinish is true, so the exit button does nothing.
			if (_isFinish == false) {
				closeWebView (false);
			}
		}

		/// <summary>
		/// Closes the web view.
		/// </summary>
		/// <param name="success">If set to <c>true</c> success.</param>
		private void closeWebView(bool success) {

			// The callback is cleared after one call, so it fires at most once.
			if (_closedWebview != null) {
				_closedWebview (success);
				_closedWebview = null;
			}

			_wView.SetVisibility (false);
			UnityEngine.Object.Destroy (this.gameObject);
			// Destroy takes effect at the end of the frame, so setting this flag afterwards still
			// ends the checkCloseWebView loop.
			_isFinish = true;
		}
	}
}
