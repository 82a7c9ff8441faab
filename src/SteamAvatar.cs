/*
 * Loads a Steam user's avatar into this object's UITexture, starting from SteamId on Start. With
 * no Steam client instance, or a null image from the callback, FallbackTexture is shown instead.
 * Otherwise the image bytes are copied into a new Texture2D, flipped vertically, and then applied.
 */
using Facepunch.Steamworks;
using UnityEngine;

public class SteamAvatar : MonoBehaviour
{
	private void Start()
	{
		this.Fetch(this.SteamId);
	}

	public void Fetch(ulong steamId)
	{
		Client client = Client.Instance;
		if (client == null)
		{
			this.ApplyTexture(this.FallbackTexture);
			return;
		}
		client.Friends.GetAvatar(this.Size, steamId, (Image image) =>
		{
			if (image == null)
			{
				this.ApplyTexture(this.FallbackTexture);
				return;
			}
			Texture2D texture = new Texture2D(image.Width, image.Height);
			for (int y = 0; y < image.Height; y++)
			{
				for (int x = 0; x < image.Width; x++)
				{
					// Four bytes per pixel, row by row: at width 32, pixel (1, 2) starts at byte
					// (2*32+1)*4 = 260.
					int index = ((y * image.Width) + x) * 4;
					texture.SetPixel(x, image.Height - 1 - y, new Color32(image.Data[index], image.Data[index + 1], image.Data[index + 2], image.Data[index + 3]));
				}
			}
			texture.Apply();
			this.ApplyTexture(texture);
		});
	}

	private void ApplyTexture(Texture texture)
	{
		UITexture component = base.GetComponent<UITexture>();
		if (component == null)
		{
			return;
		}
		component.mainTexture = texture;
		component.MakePixelPerfect();
	}

	public ulong SteamId;

	public Friends.AvatarSize Size = Friends.AvatarSize.Small;

	public Texture FallbackTexture;
}
