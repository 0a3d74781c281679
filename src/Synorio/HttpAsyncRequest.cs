using UnityEngine;
using System.Net;
using System.Text;
using System.IO;
using System;
using System.Threading;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Synorio {
	/// <summary>
	/// Http async request.
	/// </summary>
	public class HttpAsyncRequest : IDisposable {
		/// <summary>
		/// Starts true, so reqeuest is refused until init has started the thread.
		/// </summary>
		private bool _isThreadStop = true;

		private byte[] _tempBuffer;

		private Thread _asyncThread;

		private Action<byte[]> _callbackAsyncRequest;

		private string _reqAsyncUrl;
		private string _reqAsyncData;


		public HttpAsyncRequest() {
		}

		/// <summary>
		/// Create this instance.
		/// </summary>
		public static HttpAsyncRequest create() {
			
			HttpAsyncRequest ret = new HttpAsyncRequest ();
			ret.init ();

			return ret;
		}

		/// <summary>
		/// Dispose and the finalizer both stop the thread. The second call finds _asyncThread null
		/// and skips Join.
		/// </summary>
		~HttpAsyncRequest() {
			stopThread ();
		}

		private void init() {
			// This sets the process-wide callback for every ServicePointManager connection. A
			// certificate is accepted only when no policy error is reported.
			ServicePointManager.ServerCertificateValidationCallback = delegate (System.Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
			{
				return sslPolicyErrors == SslPolicyErrors.None;
			};

			startThread ();
		}

		public void Dispose() {
			stopThread ();
		}

		private void startThread() {
			_isThreadStop = false;
			_reqAsyncData = null;
			_tempBuffer = new byte[4096];

			_asyncThread = new Thread (onAsyncRequest);
			_asyncThread.Start ();
		}

		private void stopThread() {
			_isThreadStop = true;
			_callbackAsyncRequest = null;
			_reqAsyncData = null;
			_tempBuffer = null;

			if (_asyncThread != null) {
				// Join waits for the worker to see the flag, which can take up to one 1-second
				// sleep plus any request in progress.
				_asyncThread.Join ();
				_asyncThread = null;
			}
		}

		/// <summary>
		/// Holds only one pending request, so a call made before the last one is answered replaces
		/// it: the last one's answer is dropped. Returns false once the thread is stopped.
		/// </summary>
		public bool reqeuest(string reqAsyncUrl, string reqData, Action<byte[]> callback) {
			
			if (_isThreadStop) {
				return false;
			}

			_reqAsyncUrl = reqAsyncUrl;
			// A non-null _reqAsyncData is the worker's signal. Null data becomes empty, so the
			// request is still queued and is sent as GET.
			_reqAsyncData = (reqData == null ? string.Empty : reqData);
			_callbackAsyncRequest = callback;

			return true;
		}

		private void onAsyncRequest() {
			while (_isThreadStop == false) {
				string reqData = _reqAsyncData;
				if (reqData != null) {
					// Taken before it is sent, so a request queued meanwhile waits for the next poll.
					_reqAsyncData = null;
					requestProc (_reqAsyncUrl, reqData);
				}

				// Polls once a second, so a request can wait up to a second before it starts.
				Thread.Sleep (1000);
			}
		}

		private void requestProc(string url, string reqDataStr) {
			byte[] reqBuffer = null;

			// Null or empty data means GET; any other data is sent as a UTF-8 POST body.
			if (string.IsNullOrEmpty(reqDataStr)) {
			} else {
				reqBuffer = Encoding.UTF8.GetBytes (reqDataStr);
			}

			try {
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create (url);

				if (reqBuffer != null) {
					request.Method = "POST";

					request.ContentLength = reqBuffer.Length;

					using (Stream reqStream = request.GetRequestStream ()) {
						reqStream.Write (reqBuffer, 0, reqBuffer.Length);
					}

				} else {

					request.Method = "GET";
				}

				HttpWebResponse res = (HttpWebResponse)request.GetResponse ();

				if (res != null) {

					// Any status other than 200 reports null, and the body is read only for 200.
					// GetResponse throws on error statuses, and the catch below reports null too.
					if (res.StatusCode != HttpStatusCode.OK) {
						res.Close();
						toCallback(null);
						return;
					}

					using (MemoryStream ms = new MemoryStream()) {
						using (Stream resStream = res.GetResponseStream()) {

							int readCount = 0;
							// Example: a 10000-byte body is read in chunks of 4096, 4096 and 1808.
							while ((readCount = resStream.Read(_tempBuffer, 0, _tempBuffer.Length)) != 0) {
								// 메모리 스트림에 추가.
								ms.Write(_tempBuffer, 0, readCount);
							}
						}

						// An empty body is reported as null, the same as a failure.
						if (ms.Length > 0) {
							toCallback(ms.ToArray());
						} else{
							toCallback(null);
						}

					}
				} else {
					toCallback(null);
				}

			} catch(Exception e) {
				Debug.Log ("HttpAyncRequest.requestProc Exception : " + e.Message);
				toCallback(null);
			}
		}

		/// <summary>
		/// To the callback.
		/// </summary>
		/// <param name="data">Data.</param>
		private void toCallback(byte[] data) {
			// A request queued while this one ran has taken over the callback.
			if (_callbackAsyncRequest != null && _reqAsyncData == null) {
				// The callback runs on the worker thread, not on Unity's main thread.
				_callbackAsyncRequest (data);
			}
		}
	}
}
