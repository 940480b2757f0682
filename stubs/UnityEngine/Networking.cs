// Plain stand-in for the Unity engine's web requests (UnityEngine.Networking), which no registry
// serves. No network is used: a request is a plain object holding what it is given.
namespace UnityEngine.Networking
{
	public class UnityWebRequest
	{
		public DownloadHandler downloadHandler { get; set; }

		public ulong downloadedBytes => (ulong)(downloadHandler?.data?.Length ?? 0);

		public static UnityWebRequest Get(string uri) => new UnityWebRequest { downloadHandler = new DownloadHandler() };

		/// <summary>Nothing is sent, so no header is ever received.</summary>
		public string GetResponseHeader(string name) => null;

		public UnityWebRequestAsyncOperation SendWebRequest() => new UnityWebRequestAsyncOperation();
	}

	public class UnityWebRequestAsyncOperation { }

	public class DownloadHandler
	{
		public byte[] data { get; set; }

		public bool isDone { get; set; }
	}
}
