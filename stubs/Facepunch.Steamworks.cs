// Stand-in for Facepunch.Steamworks and the Steam client behind it: the avatars that Steam holds are the table
// Friends.Avatars, which the host fills; answers wait for the client's next Update, as Steam's callbacks do.
using System;
using System.Collections.Generic;

namespace Facepunch.Steamworks
{
	public class Client : IDisposable
	{
		public Client(uint appId)
		{
			this.AppId = appId;
			Client.Instance = this;
		}

		public void Update()
		{
			this.Friends.Update();
		}

		/// <summary>
		/// Only clears Instance here; the library's Dispose also shuts down the Steam API.
		/// </summary>
		public void Dispose()
		{
			if (Client.Instance == this)
			{
				Client.Instance = null;
			}
		}

		public static Client Instance { get; private set; }

		public uint AppId { get; }

		public Friends Friends { get; } = new Friends();
	}

	public class Friends
	{
		public void GetAvatar(Friends.AvatarSize size, ulong steamid, Action<Image> callback)
		{
			this.waiting.Add(() => callback(Friends.Avatars.GetValueOrDefault((steamid, size))));
		}

		internal void Update()
		{
			Action[] answers = this.waiting.ToArray();
			this.waiting.Clear();
			foreach (Action answer in answers)
			{
				answer();
			}
		}

		public static readonly Dictionary<(ulong SteamId, Friends.AvatarSize Size), Image> Avatars = new Dictionary<(ulong SteamId, Friends.AvatarSize Size), Image>();

		private readonly List<Action> waiting = new List<Action>();

		public enum AvatarSize
		{
			Small,
			Medium,
			Large
		}
	}

	public class Image
	{
		public int Width;

		public int Height;

		public byte[] Data;
	}
}
