/*
 * Creates a Steamworks client for AppId on Start, pumps it every frame, and disposes it on
 * destroy.
 */
using Facepunch.Steamworks;
using UnityEngine;

public class SteamClient : MonoBehaviour
{
	private void Start()
	{
		// Disposes any earlier client, so calling Start again from Update does not leave one open.
		this.client?.Dispose();
		this.client = null;
		this.client = new Client(this.AppId);
	}

	private void Update()
	{
		this.client?.Update();
		if (this.client == null)
		{
			this.Start();
		}
	}

	private void OnDestroy()
	{
		this.client?.Dispose();
		this.client = null;
	}

	public uint AppId = 480U;

	public Client client;
}
