// Stand-in for NGUI's UITexture widget: shows a texture and, pixel-perfect, takes its size.
using UnityEngine;

public class UITexture : MonoBehaviour
{
	public void MakePixelPerfect()
	{
		if (this.mainTexture == null)
		{
			return;
		}
		this.width = this.mainTexture.width;
		this.height = this.mainTexture.height;
	}

	public Texture mainTexture;

	public int width;

	public int height;
}
