using Facepunch.Steamworks;
using UnityEngine;

public partial class SteamAvatar : MonoBehaviour
{
	private void Start()
	{
		this.Fetch(this.SteamId);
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
