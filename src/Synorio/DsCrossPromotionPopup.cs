using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using Synorio;

namespace Synorio {
	/// <summary>
	/// Cross promotion popup.
	/// </summary>
	public class DsCrossPromotionPopup : MonoBehaviour {

		private System.Action<bool> _closeCallback;

		private Texture2D _promotionTexture2D;

		private bool _isFinish = true;
		private string _serviceName = "ralvaren";
		private string _linkUrl = string.Empty;
		private string _promotionTitle = string.Empty;

		/// <summary>
		/// The popup panel.
		/// </summary>
		public GameObject _popupPanel;

		/// <summary>
		/// The panel transform.
		/// </summary>
		public RectTransform _panelTransform;

		/// <summary>
		/// The canvas rect transform.
		/// </summary>
		public RectTransform _canvasRectTransform;

		/// <summary>
		/// The button image.
		/// </summary>
		public Image _buttonImage;

		/// <summary>
		/// The button rect transform.
		/// </summary>
		public RectTransform _buttonRectTransform;

		/// <summary>
		/// The text promo.
		/// </summary>
		public Text _promoText;

		/// <summary>
		/// The text rect transform.
		/// </summary>
		public RectTransform _textRectTransform;

		/// <summary>
		/// The prefab at DsPromotion/DsCrossPromotionPopup under a Resources folder must carry this
		/// component.
		/// </summary>
		public static DsCrossPromotionPopup create(string serviceName, string promotionTitle, string linkUrl, 
			Texture2D promotionImage, System.Action<bool> closedCallback) {

			GameObject popupObject = UnityEngine.Object.Instantiate(Resources.Load("DsPromotion/DsCrossPromotionPopup")) as GameObject;

			DsCrossPromotionPopup popup = popupObject.GetComponent<DsCrossPromotionPopup>();

			popup.init(serviceName, promotionTitle, linkUrl, promotionImage, closedCallback);

			return popup;
		}

		/// <summary>
		/// Init the specified serviceName, promotionTitle, linkUrl, promotionImage and closedCallback.
		/// </summary>
		/// <param name="serviceName">Service name.</param>
		/// <param name="promotionTitle">Promotion title.</param>
		/// <param name="linkUrl">Link URL.</param>
		/// <param name="promotionImage">Promotion image.</param>
		/// <param name="closedCallback">Closed callback.</param>
		private void init(string serviceName, string promotionTitle, string linkUrl, Texture2D promotionImage,
			System.Action<bool> closedCallback) {
			_serviceName = serviceName;
			_promotionTitle = promotionTitle;
			_linkUrl = linkUrl;
			_promotionTexture2D = promotionImage;
			_closeCallback = closedCallback;
		}

		public void onGoLink() {
			Application.OpenURL (_linkUrl);
			popupClose (true);
		}

		public void onExit() {
			popupClose (false);
		}

		private void popupClose(bool success) {
			// Ends the checkClosePopup loop. The callback is cleared after use, so it fires at
			// most once even if closing is reached twice.
			_isFinish = true;

			if (_closeCallback != null) {
				_closeCallback (success);
				_closeCallback = null;
			}

			UnityEngine.Object.Destroy (this.gameObject);
		}

		/// <summary>
		/// Call after create, because makePromoPupup reads the texture that init stored.
		/// </summary>
		public void showDsCrossPromoPopup() {
			makePromoPupup ();

			// _isFinish is cleared only after the layout is built, so the back-key check starts
			// from here.
			_isFinish = false;

			StartCoroutine (checkClosePopup ());
		}

		/// <summary>
		/// Checks the closed popup.
		/// </summary>
		/// <returns>The closed popup.</returns>
		public IEnumerator checkClosePopup() {

			// Yields before checking, so the back key is first read on the frame after the popup
			// opens.
			while (_isFinish == false) {
				yield return null;

				if (Application.platform == RuntimePlatform.Android
					&& Input.GetKey(KeyCode.Escape)) {
					// GetKey is true on every frame the key is held. popupClose sets _isFinish, so
					// the loop ends after one close.
					popupClose (false);
				}
			}

			_isFinish = true;
			yield break;
        }

		/// <summary>
		/// Makes the promo pupup.
		/// </summary>
		private void makePromoPupup() {

			_popupPanel.SetActive (true);

			Vector2 canvasSize = _canvasRectTransform.sizeDelta;
			Vector2 panelSize = _panelTransform.sizeDelta;

			// Adds the panel's sizeDelta to the canvas size, so a negative panel sizeDelta shrinks
			// the bound. Example: a 1280x720 canvas with a -200x-100 panel gives 1080x620.
			canvasSize.x += panelSize.x;
			canvasSize.y += panelSize.y;

			// Each side is clamped on its own, so the aspect ratio can change. Example: a 1200x900
			// image in a 1080x620 bound becomes 1080x620.
			float w = (canvasSize.x < _promotionTexture2D.width ? canvasSize.x : _promotionTexture2D.width);
			float h = (canvasSize.y < _promotionTexture2D.height ? canvasSize.y : _promotionTexture2D.height);

			_buttonImage.sprite = Sprite.Create (_promotionTexture2D, new Rect(0, 0, _promotionTexture2D.width, _promotionTexture2D.height), 
				new Vector2 (0.5f, 0.5f));
			_buttonRectTransform.sizeDelta = new Vector2 (w, h);

			Vector3 pos = _textRectTransform.position;
      		// Example: a button at y 500 with height 620 puts the title at 500 - 620 - 20 = -140.
      		pos.y = _buttonRectTransform.position.y - _buttonRectTransform.sizeDelta.y - 20;
			_textRectTransform.position = pos;
			Vector2 txSize = _textRectTransform.sizeDelta;
			// The title is as wide as the image.
			txSize.x = w;
			_textRectTransform.sizeDelta = txSize;
			_promoText.text = _promotionTitle;
		}
	}
}
