/*
 * Drives SteamClient and SteamAvatar through SendMessage. Avatars are put in the Friends.Avatars
 * table and answered on the next Update of the object holding SteamClient. Covers the client's
 * start, its recreation and its disposal, an avatar shown upright and pixel-perfect, the fallback
 * texture, and a SteamAvatar with no UITexture beside it. Friends.Avatars is static and shared by
 * all tests, so each test uses its own id and size key.
 */
using System;
using Facepunch.Steamworks;
using UnityEngine;
using Xunit;

public class SteamTests : IDisposable
{
	[Fact]
	public void SteamClientConnectsRestartsAndDisposes()
	{
		SteamClient steamClient = SteamTests.Start(new GameObject());
		GameObject gameObject = steamClient.gameObject;
		Client first = Client.Instance;
		Assert.Same(steamClient.client, first);
		Assert.Equal(480U, first.AppId);

		// With the field cleared, the next Update is expected to build a new Client, and that
		// Client's constructor takes over Client.Instance.
		steamClient.client = null;
		gameObject.SendMessage("Update");
		Assert.NotNull(Client.Instance);
		Assert.NotSame(first, Client.Instance);

		gameObject.SendMessage("OnDestroy");
		Assert.Null(Client.Instance);
	}

	[Fact]
	public void SteamAvatarShowsTheAvatarUpright()
	{
		// Fills a 2x3 image with the bytes 0 to 23, four per pixel in r, g, b, a order.
		byte[] data = new byte[2 * 3 * 4];
		for (int i = 0; i < data.Length; i++)
		{
			data[i] = (byte)i;
		}
		Friends.Avatars[(7UL, Friends.AvatarSize.Medium)] = new Image { Width = 2, Height = 3, Data = data };
		GameObject steam = SteamTests.Start(new GameObject()).gameObject;
		UITexture widget = this.AvatarObject(7UL, Friends.AvatarSize.Medium);
		Assert.Null(widget.mainTexture);

		steam.SendMessage("Update");
		Texture2D texture = Assert.IsType<Texture2D>(widget.mainTexture);
		Assert.Equal((2, 3), (texture.width, texture.height));
		Assert.Equal((2, 3), (widget.width, widget.height));
		// Data starts at the top row. Pixel 0 (bytes 0 to 3) lands at y = height - 1 = 2, and
		// pixel 5 (bytes 20 to 23, last row, x = 1) lands at y = 0.
		Assert.Equal(new Color32(0, 1, 2, 3), texture.GetPixel(0, 2));
		Assert.Equal(new Color32(20, 21, 22, 23), texture.GetPixel(1, 0));
	}

	[Fact]
	public void SteamAvatarFallsBackWithoutClientOrAvatar()
	{
		// No client exists here, so Start alone already sets the fallback.
		Assert.Same(this.fallback, this.AvatarObject(7UL, Friends.AvatarSize.Small).mainTexture);

		Friends.Avatars[(8UL, Friends.AvatarSize.Medium)] = new Image { Width = 1, Height = 1, Data = new byte[4] };
		GameObject steam = SteamTests.Start(new GameObject()).gameObject;
		// Only the Medium size is stored for this id, so asking for Large finds nothing and the
		// widget takes the fallback's 4x5 size.
		UITexture widget = this.AvatarObject(8UL, Friends.AvatarSize.Large);
		steam.SendMessage("Update");
		Assert.Same(this.fallback, widget.mainTexture);
		Assert.Equal((4, 5), (widget.width, widget.height));
	}

	[Fact]
	public void SteamAvatarWithoutUITextureDoesNothing()
	{
		Friends.Avatars[(9UL, Friends.AvatarSize.Small)] = new Image { Width = 1, Height = 1, Data = new byte[4] };
		GameObject steam = SteamTests.Start(new GameObject()).gameObject;
		GameObject avatar = new GameObject();
		avatar.AddComponent<SteamAvatar>().SteamId = 9UL;
		avatar.SendMessage("Start");
		// The test passes if neither Start nor the answered request throws.
		steam.SendMessage("Update");
	}

	/// <summary>
	/// xUnit calls this after each test, so no client carries over into the next one.
	/// </summary>
	public void Dispose()
	{
		Client.Instance?.Dispose();
	}

	private static SteamClient Start(GameObject gameObject)
	{
		SteamClient steamClient = gameObject.AddComponent<SteamClient>();
		gameObject.SendMessage("Start");
		return steamClient;
	}

	private UITexture AvatarObject(ulong steamId, Friends.AvatarSize size)
	{
		GameObject gameObject = new GameObject();
		UITexture widget = gameObject.AddComponent<UITexture>();
		SteamAvatar avatar = gameObject.AddComponent<SteamAvatar>();
		avatar.SteamId = steamId;
		avatar.Size = size;
		avatar.FallbackTexture = this.fallback;
		gameObject.SendMessage("Start");
		return widget;
	}

	private readonly Texture2D fallback = new Texture2D(4, 5);
}
