using Facepunch.Steamworks;
using UnityEngine;

public class SteamClient : MonoBehaviour
{
	private void Start()
	{
		Client client = this.client;
		if (client != null)
		{
			client.Dispose();
		}
		this.client = null;
		this.client = new Client(this.AppId);
	}

	private void Update()
	{
		Client client = this.client;
		if (client != null)
		{
			client.Update();
		}
		if (this.client == null)
		{
			this.Start();
		}
	}

	private void OnDestroy()
	{
		Client client = this.client;
		if (client != null)
		{
			client.Dispose();
		}
		this.client = null;
	}

	public uint AppId = 480U;

	public Client client;
}
